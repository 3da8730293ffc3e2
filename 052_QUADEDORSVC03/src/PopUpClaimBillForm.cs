using System;
using System.Reflection;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// Builds the pop-up form that shows one bill (claim, maintenance order, or a screen named
    /// by its namespace and class) for the screens of the service parts (052-057).
    /// Written from its callers: no part of the tree held it. Forms are created by name, the way
    /// the main window creates screens (Assembly.Load(namespace), then namespace + "." + class),
    /// so this part needs no reference to the parts that hold them.
    /// A form that does not stand, or whose constructor fails, gives null: callers test for it.
    /// </summary>
    public class PopUpClaimBillForm
    {
        private decimal nBillId;
        private string vFormName = "";

        public PopUpClaimBillForm()
        {
        }

        /// <param name="nBillId">ID of the bill to show</param>
        public PopUpClaimBillForm(decimal nBillId)
        {
            this.nBillId = nBillId;
        }

        /// <param name="vFormName">class name of the screen QueryForm opens</param>
        public PopUpClaimBillForm(string vFormName)
        {
            this.vFormName = vFormName ?? "";
        }

        /// <summary>
        /// The claim bill of the ID. Customer groups with a claim screen of their own
        /// (QUADEDOR.SVC09.UI_SVC_9001_GM/_IE/_JQ) get it; the others get UI_SVC_9001.
        /// </summary>
        public BaseForm MyInit()
        {
            BaseForm form = null;
            switch (RunTimeInformation.CustGroupFlag)
            {
                case CustGroup.FAWGM:
                    form = MyInit("QUADEDOR.SVC09", "UI_SVC_9001_GM", this.nBillId);
                    break;
                case CustGroup.FAWIE:
                    form = MyInit("QUADEDOR.SVC09", "UI_SVC_9001_IE", this.nBillId);
                    break;
                case CustGroup.FAWJQ:
                    form = MyInit("QUADEDOR.SVC09", "UI_SVC_9001_JQ", this.nBillId);
                    break;
            }
            if (form == null)
            {
                form = MyInit("QUADEDOR.SVC03", "UI_SVC_9001", this.nBillId);
            }
            return form;
        }

        /// <summary>
        /// The maintenance order of the ID, read-only (QUADEDOR.SVC02.UI_SVC_2000).
        /// </summary>
        public BaseForm MyMntnInit()
        {
            return MyInit("QUADEDOR.SVC02", "UI_SVC_2000", this.nBillId);
        }

        /// <summary>
        /// The screen vNameSpace.vClassName built with the constructor that takes args.
        /// </summary>
        public BaseForm MyInit(string vNameSpace, string vClassName, params object[] args)
        {
            return CreateForm(vNameSpace, vClassName, args);
        }

        /// <summary>
        /// As MyInit: the screen vNameSpace.vClassName built with the constructor that takes args
        /// (the customer-group screens take the ID, the person flag and the history flag).
        /// </summary>
        public BaseForm DMSMyInit(string vNameSpace, string vClassName, params object[] args)
        {
            return CreateForm(vNameSpace, vClassName, args);
        }

        /// <summary>
        /// The screen named at construction, looked for in the service parts, built without
        /// arguments.
        /// </summary>
        public BaseForm QueryForm()
        {
            string[] nameSpaces = new string[] { "QUADEDOR.SVC03", "QUADEDOR.SVC09", "QUADEDOR.SVC01", "QUADEDOR.SVC02", "QUADEDOR.SVC04" };
            foreach (string nameSpace in nameSpaces)
            {
                BaseForm form = CreateForm(nameSpace, this.vFormName, new object[0]);
                if (form != null)
                {
                    return form;
                }
            }
            return null;
        }

        private static BaseForm CreateForm(string vNameSpace, string vClassName, object[] args)
        {
            if (string.IsNullOrEmpty(vNameSpace) || string.IsNullOrEmpty(vClassName))
            {
                return null;
            }
            Assembly assembly;
            try
            {
                assembly = Assembly.Load(vNameSpace);
            }
            catch (Exception)
            {
                return null;
            }
            Type type = assembly.GetType(vNameSpace + "." + vClassName);
            if (type == null)
            {
                return null;
            }
            try
            {
                return Activator.CreateInstance(type, args) as BaseForm;
            }
            catch (MissingMethodException)
            {
                return null;
            }
        }
    }
}
