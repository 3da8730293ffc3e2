/*
 * Copies workflow records between local model objects and the matching data-contract types from
 * the proxy namespace, in both directions, for three record kinds: Wfmb01c, Wfmb01d and Wfmb01e.
 * Each single-item converter builds a new object and copies members one by one. Each list
 * converter walks its input in order and calls the single-item converter for every element, so the
 * output has the same count and order. The converters share no state and can be called in any
 * order. The Wfmb01d converters also reshape position and size between a Point with int members
 * and separate numeric members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QUADEDOR.Proxy.WorkFlowProxy;
using System.ComponentModel;

namespace BeldaLia
{
    #region Wfmb01c
    public class Wfmb01c
    {
        /// <summary>
        /// Field initializers run before this body, so flowid is first set to -1 and then replaced
        /// by 0. The creation date takes the local clock at construction, and the operator takes
        /// the current runtime user name. Callers that use an object initializer, such as
        /// TranslateDCToWfmb01c, overwrite these defaults.
        /// </summary>
        public Wfmb01c()
        {
            //新增Wfmb01c的默认值
            flowid = 0;
            vname = "工作流名字";
            description = "test";
            dcreatedate = DateTime.Now;
            voperator = QUADEDOR.Global.RunTimeInformation.UserName;
            vMultiEntranceFlag = "0";
        }
        /// <summary>
        /// The -1 here only shows if the constructor body is skipped. Every instance built through
        /// the parameterless constructor ends up with 0.
        /// </summary>
        public int flowid = -1;
        public string vname;
        public string description;
        public System.DateTime dcreatedate;
        public string voperator;
        private string vMultiEntranceFlag;

        public string VMultiEntranceFlag
        {
            get { return vMultiEntranceFlag; }
            set { vMultiEntranceFlag = value; }
        }

        /// <summary>
        /// Stored as int but exposed as Decimal. The setter's explicit cast truncates toward zero,
        /// so 12.9m becomes 12. A value outside the int range throws OverflowException instead of
        /// wrapping.
        /// </summary>
        public Decimal Flowid
        {
            get { return flowid; }
            set { flowid = (int)value; }
        }
        public string Vname
        {
            get { return vname; }
            set { vname = value; }
        }
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        public DateTime Dcreatedate
        {
            get { return dcreatedate; }
            set { dcreatedate = value; }
        }

        public string Voperator
        {
            get { return voperator; }
            set { voperator = value; }
        }
        /// <summary>
        /// Starts at -1 and is not touched by the constructor or by any converter below, so it
        /// never travels to or from the data-contract type.
        /// </summary>
        public int buttonresult = -1;
    }
    #endregion

    #region TranslateBetweenWorkFlowAndDC
    public static class TranslateBetweenWorkFlowAndDC
    {
        /// <summary>
        /// The object initializer runs after the constructor, so every copied member replaces its
        /// default. Flowid passes through the Decimal setter and is truncated as described there.
        /// The default creation date and operator survive only if the source leaves them to be set
        /// here, which it never does.
        /// </summary>
        public static Wfmb01c TranslateDCToWfmb01c(Wfmb01cDC from)
        {
            return new Wfmb01c
            {
                Flowid = from.Flowid,
                Vname = from.Vname,
                Description = from.Description,
                Dcreatedate = from.Dcreatedate,
                Voperator = from.Voperator,
                VMultiEntranceFlag = from.VMultiEntranceFlag
            };
        }

        /// <summary>
        /// Reverses TranslateDCToWfmb01c for the same six members. buttonresult is left behind.
        /// </summary>
        public static Wfmb01cDC TranslateWfmb01cToDC(Wfmb01c from)
        {
            return new Wfmb01cDC
            {
                Flowid = from.Flowid,
                Vname = from.Vname,
                Description = from.Description,
                Dcreatedate = from.Dcreatedate,
                Voperator = from.Voperator,
                VMultiEntranceFlag = from.VMultiEntranceFlag
            };
        }

        /// <summary>
        /// A null argument makes the foreach throw, and an empty list gives an empty List. Only
        /// this pair and the Wfmb01c reverse return List on both sides; the Wfmb01d and Wfmb01e
        /// reverse converters return BindingList.
        /// </summary>
        public static List<Wfmb01c> TranslateDCToWfmb01cs(BindingList<Wfmb01cDC> from)
        {
            List<Wfmb01c> lWfmb01c = new List<Wfmb01c>();
            foreach (var item in from)
            {
                lWfmb01c.Add(TranslateDCToWfmb01c(item));
            }
            return lWfmb01c;
        }

        public static List<Wfmb01cDC> TranslateWfmb01cToDCs(List<Wfmb01c> from)
        {
            List<Wfmb01cDC> lWfmb01cDC = new List<Wfmb01cDC>();
            foreach (var item in from)
            {
                lWfmb01cDC.Add(TranslateWfmb01cToDC(item));
            }
            return lWfmb01cDC;
        }

        public static Wfmb01d TranslateDCToWfmb01d(Wfmb01dDC from)
        {
            // LocationX, LocationY, Width and Height are cast to int, so any fractional part is
            // dropped. For example, 10.7 and 20.2 give the Point (10, 20). The remaining members
            // are copied unchanged.
            return new Wfmb01d
            {
                Flowid = from.Flowid,
                Stepid = from.Stepid,
                Vsteptype = from.Vsteptype,
                Ncancel = from.Ncancel,
                Nauto = from.Nauto,
                Sourcestepid = from.Sourcestepid,
                Vstepcode = from.Vstepcode,
                Vstepname = from.Vstepname,
                Vcancelname = from.Vcancelname,
                Vcancelstepcode = from.Vcancelstepcode,
                Location = new System.Drawing.Point((int)from.LocationX, (int)from.LocationY),
                Width = (int)from.Width,
                Height = (int)from.Height,
                VDemo = from.VDemo,
                VOrderNo = from.VOrderNo,
                VBeforeDoPrc = from.VBeforeDoPrc,
                VAfterDoPrc = from.VAfterDoPrc,
                VBeforeUnDoPrc = from.VBeforeUnDoPrc,
                VAfterUnDoPrc = from.VAfterUnDoPrc,
                VJSCondition1 = from.VJSCondition1,
                VJSCondition2 = from.VJSCondition2
            };
        }

        /// <summary>
        /// Splits Location back into separate X and Y members and widens Width and Height from int.
        /// A round trip through both converters keeps only the integer parts of position and size.
        /// </summary>
        public static Wfmb01dDC TranslateWfmb01dToDC(Wfmb01d from)
        {
            return new Wfmb01dDC
            {
                Flowid = from.Flowid,
                Stepid = from.Stepid,
                Vsteptype = from.Vsteptype,
                Ncancel = from.Ncancel,
                Nauto = from.Nauto,
                Sourcestepid = from.Sourcestepid,
                Vstepcode = from.Vstepcode,
                Vstepname = from.Vstepname,
                Vcancelname = from.Vcancelname,
                Vcancelstepcode = from.Vcancelstepcode,
                LocationX = from.Location.X,
                LocationY = from.Location.Y,
                Width = from.Width,
                Height = from.Height,
                VDemo = from.VDemo,
                VOrderNo = from.VOrderNo,
                VBeforeDoPrc = from.VBeforeDoPrc,
                VAfterDoPrc = from.VAfterDoPrc,
                VBeforeUnDoPrc = from.VBeforeUnDoPrc,
                VAfterUnDoPrc = from.VAfterUnDoPrc,
                VJSCondition1 = from.VJSCondition1,
                VJSCondition2 = from.VJSCondition2
            };
        }

        /// <summary>
        /// The output order follows the BindingList, so the step order from the source list is
        /// kept.
        /// </summary>
        public static List<Wfmb01d> TranslateDCToWfmb01ds(BindingList<Wfmb01dDC> from)
        {
            List<Wfmb01d> lWfmb01d = new List<Wfmb01d>();
            foreach (var item in from)
            {
                lWfmb01d.Add(TranslateDCToWfmb01d(item));
            }
            return lWfmb01d;
        }

        /// <summary>
        /// Returns a BindingList, ready for the same kind of list that TranslateDCToWfmb01ds
        /// accepts, so the two converters can be chained without conversion.
        /// </summary>
        public static BindingList<Wfmb01dDC> TranslateWfmb01dToDCs(List<Wfmb01d> from)
        {
            BindingList<Wfmb01dDC> lWfmb01dDC = new BindingList<Wfmb01dDC>();
            foreach (var item in from)
            {
                lWfmb01dDC.Add(TranslateWfmb01dToDC(item));
            }
            return lWfmb01dDC;
        }

        /// <summary>
        /// All twelve members are copied directly, with no casts or reshaping, unlike the step
        /// converter.
        /// </summary>
        public static Wfmb01e TranslateDCToWfmb01e(Wfmb01eDC from)
        {
            return new Wfmb01e
            {
                Flowid = from.Flowid,
                Stepid = from.Stepid,
                Actid = from.Actid,
                Jumpid = from.Jumpid,
                Voldstate = from.Voldstate,
                Vnewstate = from.Vnewstate,
                Description = from.Description,
                Vformula = from.Vformula,
                Vnewstatusdesc = from.Vnewstatusdesc,
                Voldstatusdesc = from.Voldstatusdesc,
                Vflag = from.Vflag,
                Vloop = from.Vloop
            };
        }

        /// <summary>
        /// Mirrors TranslateDCToWfmb01e member for member, so a round trip leaves these twelve
        /// values unchanged.
        /// </summary>
        public static Wfmb01eDC TranslateWfmb01eToDC(Wfmb01e from)
        {
            return new Wfmb01eDC
            {
                Flowid = from.Flowid,
                Stepid = from.Stepid,
                Actid = from.Actid,
                Jumpid = from.Jumpid,
                Voldstate = from.Voldstate,
                Vnewstate = from.Vnewstate,
                Description = from.Description,
                Vformula = from.Vformula,
                Vnewstatusdesc = from.Vnewstatusdesc,
                Voldstatusdesc = from.Voldstatusdesc,
                Vflag = from.Vflag,
                Vloop = from.Vloop
            };
        }

        public static List<Wfmb01e> TranslateDCToWfmb01es(BindingList<Wfmb01eDC> from)
        {
            List<Wfmb01e> lWfmb01e = new List<Wfmb01e>();
            foreach (var item in from)
            {
                lWfmb01e.Add(TranslateDCToWfmb01e(item));
            }
            return lWfmb01e;
        }

        /// <summary>
        /// Like TranslateWfmb01dToDCs, this returns a BindingList, and a null input throws as soon
        /// as the loop starts.
        /// </summary>
        public static BindingList<Wfmb01eDC> TranslateWfmb01eToDCs(List<Wfmb01e> from)
        {
            BindingList<Wfmb01eDC> lWfmb01eDC = new BindingList<Wfmb01eDC>();
            foreach (var item in from)
            {
                lWfmb01eDC.Add(TranslateWfmb01eToDC(item));
            }
            return lWfmb01eDC;
        }
    }
    #endregion
}
