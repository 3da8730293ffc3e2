/*
 * A class implementing __VehCert that stores the AxVehCert passed to its constructor.
 */
using System.Runtime.InteropServices;
using AxVCertificate;

namespace AxVCertificate {
    /// <summary>
    /// No class interface is generated, so COM reaches this object only through implemented
    /// interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVehCertEventMulticaster : VCertificate.__VehCert {
        private AxVehCert parent;
        public AxVehCertEventMulticaster(AxVehCert parent) {
            this.parent = parent;
        }
    }
}
