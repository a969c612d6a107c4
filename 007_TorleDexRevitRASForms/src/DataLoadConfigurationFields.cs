/*
 * Plain data holder with two public boolean flags and a path string, set directly or through the
 * path constructor.
 */
namespace TorleDex.Revit.RAS.Forms
{
    public class DataLoadConfigurationFields
    {
        public bool RoomFromProject;
        public bool SpaceFromProject;
        /// <summary>
        /// Starts empty rather than null, though the path constructor stores whatever it is given,
        /// null included.
        /// </summary>
        public string Path = string.Empty;

        public DataLoadConfigurationFields()
        {

        }
        public DataLoadConfigurationFields(string path)
        {
            Path = path;
        }
    }
}
