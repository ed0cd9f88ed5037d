/*
 * Base for the document view models. Each document has a title that notifies bindings and its own
 * undo/redo manager created in the constructor. It also gets lazy access to the shared project and
 * focus and show-object hooks that subclasses override. Abstract Save, Load and IsDirty members
 * handle persistence through ISerializableObject.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;

using GalaSoft.MvvmLight;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

namespace ApplicationBuilder.Common
{
    public abstract class DocumentViewModel : ViewModelBase, ISaveLoadParticipant
    {
        public const string NameName = "Name";

        private string name;

        private IProject project;

        public DocumentViewModel() : base()
        {
            UndoRedo = new UndoRedoManager();
        }

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                if (name != value)
                {
                    name = value;
                    RaisePropertyChanged(NameName);
                }
            }
        }

        public UndoRedoManager UndoRedo
        {
            get;
            private set;
        }

        /// <summary>
        /// Looked up once from the application's MEF container and then cached. It returns null in
        /// design mode, so the subclasses check for null before subscribing.
        /// </summary>
        protected IProject Project
        {
            get
            {
                if(IsInDesignMode)
                {
                    return null;
                }
                if (project == null)
                {
                    project = App.Container.GetExportedValue<IProject>();
                }
                return project;
            }
        }

        public virtual void OnLostFocus()
        {
        }

        public virtual void OnReceiveFocus()
        {
        }

        /// <summary>
        /// By default every object is refused; subclasses override this and ShowObject to claim and
        /// select their own objects.
        /// </summary>
        public virtual bool CanShowObject(object obj)
        {
            return false;
        }

        public virtual void ShowObject(object obj)
        {
        }

        public abstract bool IsDirty
        {
            get;
        }

        public abstract void Load(ISerializableObject obj);

        public abstract ISerializableObject Save();
    }
}
