/*
 * Help document tab with nothing to persist: it never reports unsaved changes, Load ignores its
 * argument and Save returns null.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Shell;

namespace ApplicationBuilder.Help
{
    /// <summary>
    /// This class is the view model for the Help view.
    /// </summary>
    public class HelpViewModel : DocumentViewModel
    {
        public HelpViewModel(MainViewModel mainView)
        {
            // In design mode it returns before Name is set; the mainView argument is not used
            // either way.
            if (IsInDesignMode) {
            	return;
			}
            Name = "Help";
       }

        public override bool IsDirty {
        	get { return false; }
		}

        public override void Load(SiLabsComponents.Infrastructure.ISerializableObject obj)
        {
        }

        public override SiLabsComponents.Infrastructure.ISerializableObject Save()
        {
            return null;
        }
    }
}
