namespace Manager
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resource
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Manager.Resource", typeof(Resource).Assembly);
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

        internal static System.Drawing.Bitmap downarrow
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("downarrow", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ThumbBottom
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ThumbBottom", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ThumbBottomHover
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ThumbBottomHover", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ThumbMiddle
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ThumbMiddle", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ThumbMiddleHover
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ThumbMiddleHover", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ThumbSpanBottom
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ThumbSpanBottom", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ThumbSpanBottomHover
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ThumbSpanBottomHover", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ThumbSpanTop
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ThumbSpanTop", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ThumbSpanTopHover
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ThumbSpanTopHover", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ThumbTop
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ThumbTop", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ThumbTopHover
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ThumbTopHover", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap uparrow
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("uparrow", resourceCulture);
            }
        }
    }
}
