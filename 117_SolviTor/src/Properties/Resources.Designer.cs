namespace SolviTor.Properties
{
    /// <summary>The add-in's images (Resources.resx).</summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("SolviTor.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Icon favicon
        {
            get { return (global::System.Drawing.Icon)ResourceManager.GetObject("favicon"); }
        }
    }
}
