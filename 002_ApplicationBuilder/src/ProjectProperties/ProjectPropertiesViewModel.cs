using System.ComponentModel;
using System.Windows;
using System;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

using ICSharpCode.AvalonEdit.Document;

using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;

using SiLabsComponents.Infrastructure;

using System.ComponentModel.Composition;

namespace ApplicationBuilder.ProjectProperties
{
    public class ProjectPropertiesViewModel : DocumentViewModel
    {
        public const string PropertiesName = "Properties";
		public const string CopyrightDocumentName = "CopyrightDocument";

		ApplicationBuilder.Model.ProjectProperties properties;
		public ApplicationBuilder.Model.ProjectProperties Properties
		{
			get
			{
				return properties;
			}

			private set
			{
				if (properties != value)
				{
					properties = value;
					RaisePropertyChanged(PropertiesName);
				}
			}
		}

		/// <summary>
		/// Created with the field, so the constructor can set its Text right away.
		/// </summary>
		TextDocument copyrightDocument = new TextDocument();
		public TextDocument CopyrightDocument
		{
			get
			{
				return copyrightDocument;
			}
			
			private set
			{
				if (copyrightDocument != value)
				{
					copyrightDocument = value;
					RaisePropertyChanged(CopyrightDocumentName);
				}
			}
		}

		RelayCommand onCopyrightDocumentLostFocusCommand;
		public RelayCommand OnCopyrightDocumentLostFocusCommand
		{
			get
			{
				return onCopyrightDocumentLostFocusCommand;
			}

			private set
			{
				onCopyrightDocumentLostFocusCommand = value;
			}
		}

		/// <summary>
		/// Design mode gets an empty ProjectProperties for preview data; at run time only the
		/// document name is set.
		/// </summary>
		public ProjectPropertiesViewModel()
		{
            if (IsInDesignMode)
            {
                // Code runs in Blend --> create design time data.
				Properties = new ApplicationBuilder.Model.ProjectProperties();
            }
            else
            {
                // Code runs "for real"
				Name = "Project Properties";
			}
        }

        /// <summary>
        /// The default constructor runs first. After that, the text is copied in before the change
        /// handler is attached, and the command is created last.
        /// </summary>
        public ProjectPropertiesViewModel(ApplicationBuilder.Model.ProjectProperties properties)
			: this()
        {
            this.Properties = properties;

			this.CopyrightDocument.Text = properties.CopyrightBlock;

			this.Properties.PropertyChanged += Properties_PropertyChanged;

			OnCopyrightDocumentLostFocusCommand = new RelayCommand(OnCopyrightDocumentLostFocus);
        }

        void SendShowObjectPropertiesMessage()
        {
            Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(Project));
        }

        void Properties_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
			if(e.PropertyName == "CopyrightBlock")
			{
				CopyrightDocument.Text = this.Properties.CopyrightBlock;
			}
        }

		private void OnCopyrightDocumentLostFocus()
		{
			this.Properties.CopyrightBlock = this.CopyrightDocument.Text;
		}

        public override void OnReceiveFocus()
        {
            SendShowObjectPropertiesMessage();
        }

		/// <summary>
		/// Copies the edits when the document loses focus, as the command does.
		/// </summary>
		public override void OnLostFocus()
		{
			OnCopyrightDocumentLostFocus();
		}

        /// <summary>
        /// Only the same ProjectProperties instance matches.
        /// </summary>
        public override bool CanShowObject(object obj)
        {
            return (obj is ApplicationBuilder.Model.ProjectProperties) && obj == Properties;
        }

        public override void ShowObject(object obj)
        {
        }

        /// <summary>
        /// Always reports unsaved changes.
        /// </summary>
        public override bool IsDirty
        {
            get { return true; }
        }

        public override void Load(ISerializableObject obj)
        {
        }

        /// <summary>
        /// The saved object holds no view state, and Load ignores what it is given.
        /// </summary>
        public override ISerializableObject Save()
        {
            ProjectPropertiesViewModelSerializableObjectV1 po = new ProjectPropertiesViewModelSerializableObjectV1();
            return po;
        }
    }

    /// <summary>
    /// Carries only its fixed Name and Version, with no data members.
    /// </summary>
    public class ProjectPropertiesViewModelSerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject implementation
        public string Name
        {
            get
            {
                return "ProjectPropertiesViewModelSerializableObjectV1";
            }
        }

        public int Version
        {
            get
            {
                return 1;
            }
        }
    #endregion
    }

	/// <summary>
	/// Exported so the composition container finds it among the document factories. It accepts only
	/// ProjectProperties and returns null for anything else.
	/// </summary>
	[Export(typeof(ApplicationBuilder.Common.DocumentViewModelFactory))]
    public class ProjectPropertiesViewModelFactory : ApplicationBuilder.Common.DocumentViewModelFactory
    {
        public override bool CanCreateViewModel(object obj)
        {
            if (obj is ApplicationBuilder.Model.ProjectProperties)
            {
                return true;
            }

            return false;
        }

        public override ApplicationBuilder.Common.DocumentViewModel CreateViewModel(object obj)
        {
            if (!CanCreateViewModel(obj)) return null;

            if (obj is ApplicationBuilder.Model.ProjectProperties)
            {
                return new ProjectPropertiesViewModel(obj as ApplicationBuilder.Model.ProjectProperties);
            }

            return null;
        }
    }
}
