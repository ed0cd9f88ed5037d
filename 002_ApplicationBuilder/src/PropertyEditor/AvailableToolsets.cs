/*
 * Lists the toolsets of a freshly created ProjectOptions, filled once at construction and not tied
 * to the project or refreshed later.
 */
using System.Collections.ObjectModel;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.PropertyEditor
{
    public class AvailableToolsets : ObservableCollection<ProjectOptions.ToolsetType>
    {
        public AvailableToolsets()
        {
            ProjectOptions options = new ProjectOptions();
            foreach (ProjectOptions.ToolsetType toolset in options.AvailableToolsets)
            {
                Add(toolset);
            }            
        }
    }
}
