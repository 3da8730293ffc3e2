/*
 * Specializes the tree view hook for trees on a form whose type name is W_SystemTreeView, or whose
 * full type name starts with a fixed prefix, as tested by CanHookTo. It sets an 18x18 image size
 * and a 24-pixel item height. When properties are applied, it replaces the tree's image list with
 * one built from the skin's menu images and enlarges the font by one size unit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Natives;
using System.Collections.Generic;

namespace SOLRIFEN.UI.Skin.Hooks.Self
{
    public sealed class SystemMenuTreeHook : TreeViewHook
    {
        public const string OwnerFormClass = "W_SystemTreeView";

        /// <summary>
        /// 是否能用此控件类来钩取指定的控件
        /// </summary>
        /// <param name="owner">要钩取的控件</param>
        /// <returns></returns>
        public static new bool CanHookTo(TreeView owner)
        {
            // Stays false for a null tree or one not yet placed on a form.
            bool canHook = false;

            if (owner != null)
            {
                Form form = owner.FindForm();
                if (form != null)
                {
                    string formTypeName = form.GetType().Name;
                    if (OwnerFormClass.Equals(formTypeName))
                    {
                        canHook = true;
                    }
                    else
                    {
                        if (form.GetType().FullName.StartsWith("样式测试"))
                        {
                            canHook = true;
                        }
                    }
                }
            }

            return canHook;
        }

        public List<Image> ImageList
        {
            get
            {
                return SkinHelper.Current.MenuImageList ?? new List<Image>();
            }
        }

        public Size ImageSize { get; set; }

        private Font tmpFont = null;
        public override Font FontNew 
        {
            get
            {
                if (tmpFont == null)
                {
                    // The enlarged font is built once and cached, so later reads return the same
                    // Font; for a base size of 9, the result has size 10.
                    tmpFont = CopyFont(base.FontNew, base.FontNew.Size + 1f);
                }

                return tmpFont;
            }
        }



        public SystemMenuTreeHook(TreeView owner)
            : base(owner)
        {
            ImageSize = new Size(18, 18);
            ItemHeight = 24;
        }

        protected override void ChangeControlProperty()
        {
            base.ChangeControlProperty();

            try
            {
                if (Owner != null)
                {
                    ImageList iList = Owner.ImageList;
                    // The Tag marks an image list that has already been replaced, so the swap
                    // happens only once; a tree without an image list is left alone.
                    if (iList != null && iList.Tag == null)
                    {
                        Owner.ImageList = CreateImageList(ImageSize, ImageList, iList);
                        Owner.ImageList.Tag = "Hook Done";
                    }

                    // The font is assigned only when it differs, so repeated property passes leave
                    // an already skinned tree untouched.
                    if (!Owner.Font.Equals(FontNew))
                    {
                        Owner.Font = FontNew;
                    }
                }
            }
            catch (Exception ex)
            {
                LogError("ChangeControlProperty出错了。", ex);
            }
        }
    }
}
