namespace Pelvora.PIT.RegionsManager.Constants
{
    /// <summary>
    /// Names of all known regions.
    /// </summary>
    public class RegionNames
    {
        /// <summary>
        /// Must match the region name the shell declares exactly, or no view is shown.
        /// </summary>
        public const string MAIN_REGION = "MainRegion";
    }
}
