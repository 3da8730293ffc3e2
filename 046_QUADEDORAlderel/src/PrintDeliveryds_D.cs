/*
 * A plain data holder with seven string properties, each get and set passing straight to its own
 * private field. No property checks, converts or links to another, so any value, null included, is
 * stored and returned as given.
 */
namespace QUADEDOR.Alderel
{
    public class PrintDeliveryds_D
    {
        private string vVin1;
        private string vWhlocate1;
        private string vVin2;
        private string vWhlocate2;
        /// <summary>
        /// Kept as a string like every other field here, so whatever text is assigned is stored
        /// without any numeric parsing or range check.
        /// </summary>
        private string vTotal;
        private string vWHAreaText;
        private string vPlanNO;

        public string VVin1
        {
            get
            {
                return vVin1;
            }
            set
            {
                vVin1 = value;
            }
        }
        public string VWhlocate1
        {
            get
            {
                return vWhlocate1;
            }
            set
            {
                vWhlocate1 = value;
            }
        }
        public string VVin2
        {
            get
            {
                return vVin2;
            }
            set
            {
                vVin2 = value;
            }
        }
        public string VWhlocate2
        {
            get
            {
                return vWhlocate2;
            }
            set
            {
                vWhlocate2 = value;
            }
        }
        public string VTotal
        {
            get
            {
                return vTotal;
            }
            set
            {
                vTotal = value;
            }
        }
        public string VWHAreaText
        {
            get
            {
                return vWHAreaText;
            }
            set
            {
                vWHAreaText = value;
            }
        }
        public string VPlanNO
        {
            get
            {
                return vPlanNO;
            }
            set
            {
                vPlanNO = value;
            }
        }

    }
}
