/*
 * Gives typed access to the program's embedded resources: one ResourceManager, created on first
 * use and then shared, serves the TitleTop bitmap by its resource name.
 */
namespace Shorashim.Properties
{
    /// <summary>
    /// Resources - the pictures kept in Properties/Resources.resx
    /// </summary>
    internal static class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("Shorashim.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap TitleTop
        {
            // GetObject returns null for a name it does not hold, so this cast then yields null
            // rather than throwing.
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("TitleTop"); }
        }
    }
}
