/*
 * Plain data holder with eighteen string properties, each with a public getter and setter, and an
 * empty constructor. Every value, whatever its name, is kept as text, so a caller has to parse a
 * value before doing arithmetic or comparisons with it.
 */
namespace QUADEDOR.Sal
{
	public class QueryInvPack
	{
        public string Vtext1 { get; set; }

        public string Vtext2 { get; set; }

        public string Vvehicleattrdesc { get; set; }

        public string Ninit { get; set; }

        public string Nin { get; set; }

        public string Ninontheway { get; set; }

        public string Noutontheway { get; set; }

        public string NOut { get; set; }

        public string NInv { get; set; }

        public string Nuseable { get; set; }

        public string Nassign { get; set; }

        public string VCurrIn { get; set; }

        public string VCurrOut { get; set; }

        public string Vcolorvalue { get; set; }

        public string Vgroupflag { get; set; }

        public string NPresalUsable { get; set; }

        public string NPresalOccu { get; set; }

        public string NLock { get; set; }

        /// <summary>
        /// The constructor sets nothing, so every property stays null until it is assigned.
        /// </summary>
        public QueryInvPack()
        {
        }
	}
}
