/*
 * Gives typed access to the bitmaps in the CoreLib.Properties.Resources resource set of this
 * assembly. Each property asks the shared ResourceManager for the object under its own name and
 * casts it to Bitmap, so every read returns whatever GetObject yields at that moment rather than
 * an image cached here. The manager is created on first use and reused after that.
 */
namespace CoreLib.Properties
{
    /// <summary>
    /// Strongly typed access to the images of CoreLib.Properties.Resources (Resources.resx; placeholder images).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        /// <summary>
        /// Null until the first ResourceManager read, then reused by every image property.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        internal Resources()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("CoreLib.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        private static global::System.Drawing.Bitmap Image(string name)
        {
            // A direct cast rather than as: a missing entry comes back as null, but an entry that
            // is not a Bitmap throws InvalidCastException.
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject(name);
        }

        internal static global::System.Drawing.Bitmap _1111111
        {
            // Each property passes its own name as the resource key, so renaming a property
            // without a matching resx entry makes it return null.
            get { return Image("_1111111"); }
        }

        internal static global::System.Drawing.Bitmap purchase
        {
            get { return Image("purchase"); }
        }

        internal static global::System.Drawing.Bitmap sale
        {
            get { return Image("sale"); }
        }

        internal static global::System.Drawing.Bitmap ysyf
        {
            get { return Image("ysyf"); }
        }

        internal static global::System.Drawing.Bitmap stock
        {
            get { return Image("stock"); }
        }

        internal static global::System.Drawing.Bitmap _static
        {
            get { return Image("_static"); }
        }

        internal static global::System.Drawing.Bitmap other
        {
            get { return Image("other"); }
        }

        internal static global::System.Drawing.Bitmap down
        {
            get { return Image("down"); }
        }

        internal static global::System.Drawing.Bitmap right
        {
            get { return Image("right"); }
        }

        internal static global::System.Drawing.Bitmap up
        {
            get { return Image("up"); }
        }

        internal static global::System.Drawing.Bitmap depot
        {
            get { return Image("depot"); }
        }
    }
}
