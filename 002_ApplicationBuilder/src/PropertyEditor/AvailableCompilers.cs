using System.Collections.ObjectModel;
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace ApplicationBuilder.PropertyEditor
{
    public class AvailableCompilers : ObservableCollection<ProjectOptions.CompilerType>
    {
        private IProject project;

        public AvailableCompilers()
        {
            this.project = App.Container.GetExportedValue<IProject>();
            this.project.PropertyChanged += OnProjectPropertyChanged;
            Update();
        }

        void OnProjectPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Toolset")
            {
                Update();
            }
        }

        /// <summary>
        /// Refills the compiler list whenever the toolset changes and selects the first entry as
        /// the project compiler when the current one is not offered; an empty list selects nothing.
        /// </summary>
        private void Update()
        {
            Clear();
            foreach (ProjectOptions.CompilerType compiler in this.project.Options.AvailableCompilers)
            {
                Add(compiler);
            }
            if (Count > 0 && !Contains(this.project.Compiler))
            {
                this.project.Compiler = this[0];
            }
        }
    }
}
