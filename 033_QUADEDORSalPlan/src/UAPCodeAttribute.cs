using System;

namespace QUADEDOR.SalPlan
{
    /// <summary>Screen code attribute the forms of this part carry ([UAPCode("45104040")]).</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class UAPCodeAttribute : Attribute
    {
        public UAPCodeAttribute(string code)
        {
            this.Code = code;
        }

        public string Code { get; private set; }
    }
}
