namespace SolvoRio.BRINENOPortSys.Export_NewModules.Properties
{
    /// <summary>
    /// The images of Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("SolvoRio.BRINENOPortSys.Export_NewModules.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap disk_blue
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("disk_blue"); }
        }

        internal static global::System.Drawing.Bitmap exit24x24x
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("exit24x24x"); }
        }
    }
}
