namespace EllaRix.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx; they are blank placeholders.
    /// </summary>
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("EllaRix.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap document_save
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("document_save"); }
        }

        internal static global::System.Drawing.Bitmap folder_open
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("folder_open"); }
        }

        internal static global::System.Drawing.Bitmap submit
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("submit"); }
        }
    }
}
