namespace GothicCreatingObjects.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("GothicCreatingObjects.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap sword
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("sword"); }
        }
    }
}
