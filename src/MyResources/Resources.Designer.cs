namespace MyResources
{

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((object.ReferenceEquals(resourceMan, null)))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Formula_Iudicis_Cantonalis.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap _0Down
        {
            get
            {
                object obj = ResourceManager.GetObject("_0Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _0Over
        {
            get
            {
                object obj = ResourceManager.GetObject("_0Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _0Up
        {
            get
            {
                object obj = ResourceManager.GetObject("_0Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _1Down
        {
            get
            {
                object obj = ResourceManager.GetObject("_1Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _1Over
        {
            get
            {
                object obj = ResourceManager.GetObject("_1Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _1Up
        {
            get
            {
                object obj = ResourceManager.GetObject("_1Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _2Down
        {
            get
            {
                object obj = ResourceManager.GetObject("_2Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _2Over
        {
            get
            {
                object obj = ResourceManager.GetObject("_2Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _2Up
        {
            get
            {
                object obj = ResourceManager.GetObject("_2Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _3Down
        {
            get
            {
                object obj = ResourceManager.GetObject("_3Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _3Over
        {
            get
            {
                object obj = ResourceManager.GetObject("_3Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _3Up
        {
            get
            {
                object obj = ResourceManager.GetObject("_3Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _4Down
        {
            get
            {
                object obj = ResourceManager.GetObject("_4Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _4Over
        {
            get
            {
                object obj = ResourceManager.GetObject("_4Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _4Up
        {
            get
            {
                object obj = ResourceManager.GetObject("_4Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _5Down
        {
            get
            {
                object obj = ResourceManager.GetObject("_5Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _5Over
        {
            get
            {
                object obj = ResourceManager.GetObject("_5Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _5Up
        {
            get
            {
                object obj = ResourceManager.GetObject("_5Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _6Down
        {
            get
            {
                object obj = ResourceManager.GetObject("_6Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _6Over
        {
            get
            {
                object obj = ResourceManager.GetObject("_6Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _6Up
        {
            get
            {
                object obj = ResourceManager.GetObject("_6Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _7Down
        {
            get
            {
                object obj = ResourceManager.GetObject("_7Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _7Over
        {
            get
            {
                object obj = ResourceManager.GetObject("_7Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _7Up
        {
            get
            {
                object obj = ResourceManager.GetObject("_7Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _8Down
        {
            get
            {
                object obj = ResourceManager.GetObject("_8Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _8Over
        {
            get
            {
                object obj = ResourceManager.GetObject("_8Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _8Up
        {
            get
            {
                object obj = ResourceManager.GetObject("_8Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _9Down
        {
            get
            {
                object obj = ResourceManager.GetObject("_9Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _9Over
        {
            get
            {
                object obj = ResourceManager.GetObject("_9Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap _9Up
        {
            get
            {
                object obj = ResourceManager.GetObject("_9Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap BackspaceDown
        {
            get
            {
                object obj = ResourceManager.GetObject("BackspaceDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap BackspaceOver
        {
            get
            {
                object obj = ResourceManager.GetObject("BackspaceOver", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap BackspaceUp
        {
            get
            {
                object obj = ResourceManager.GetObject("BackspaceUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CalcSheet
        {
            get
            {
                object obj = ResourceManager.GetObject("CalcSheet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap calcsheetUS
        {
            get
            {
                object obj = ResourceManager.GetObject("calcsheetUS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CancelDown
        {
            get
            {
                object obj = ResourceManager.GetObject("CancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CancelOver
        {
            get
            {
                object obj = ResourceManager.GetObject("CancelOver", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CancelUp
        {
            get
            {
                object obj = ResourceManager.GetObject("CancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ClearDown
        {
            get
            {
                object obj = ResourceManager.GetObject("ClearDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ClearOver
        {
            get
            {
                object obj = ResourceManager.GetObject("ClearOver", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ClearUp
        {
            get
            {
                object obj = ResourceManager.GetObject("ClearUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CommaDown
        {
            get
            {
                object obj = ResourceManager.GetObject("CommaDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CommaOver
        {
            get
            {
                object obj = ResourceManager.GetObject("CommaOver", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CommaUp
        {
            get
            {
                object obj = ResourceManager.GetObject("CommaUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FormExpand256
        {
            get
            {
                object obj = ResourceManager.GetObject("FormExpand256", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FormExpandDown256
        {
            get
            {
                object obj = ResourceManager.GetObject("FormExpandDown256", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FormShrink256
        {
            get
            {
                object obj = ResourceManager.GetObject("FormShrink256", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FormShrinkDown256
        {
            get
            {
                object obj = ResourceManager.GetObject("FormShrinkDown256", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap geldzak
        {
            get
            {
                object obj = ResourceManager.GetObject("geldzak", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlusDown
        {
            get
            {
                object obj = ResourceManager.GetObject("PlusDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlusOver
        {
            get
            {
                object obj = ResourceManager.GetObject("PlusOver", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlusUp
        {
            get
            {
                object obj = ResourceManager.GetObject("PlusUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
