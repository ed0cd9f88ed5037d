/*
 * Keeps an AvalonEdit TextDocument filled with a generated file's contents and asks for its own
 * closing when that file disappears. The text is refreshed in three ways: on every
 * ValidationFinishedMessage, when the file reports a Contents change, and whenever File is
 * assigned. When the file is removed from its parent directory, or that directory's children are
 * reset, it sends a RequestDocumentCloseMessage. Save keeps only the document name, and Load looks
 * the file up by that name under the project's generated root. Cleanup must run to detach the
 * model and messenger subscriptions.
 */
using System;
using System.Collections.Generic;
using GalaSoft.MvvmLight;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using System.IO;
using ICSharpCode.AvalonEdit.Document;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Threading;
using System.Collections.Specialized;
using GalaSoft.MvvmLight.Messaging;
using System.ComponentModel;

namespace ApplicationBuilder.Code
{
    public class CodeViewModel : DocumentViewModel
    {
        #region Private Fields

        ApplicationBuilder.Model.GeneratedFile file;
        TextDocument document = new TextDocument();

        #endregion

        #region Constructors

        public CodeViewModel()
            : base()
        {
            // In the designer no messenger registration is made, so design-time instances never
            // refresh.
            if (IsInDesignMode)
                return;

            // The registration holds this instance as a recipient until Cleanup calls Unregister.
            Messenger.Default.Register<ValidationFinishedMessage>(this, (m) => { UpdateContents(); });
        }

        public CodeViewModel(ApplicationBuilder.Model.GeneratedFile file)
            : this()
        {
            File = file;
        }

        #endregion

        #region Properties

        public ApplicationBuilder.Model.GeneratedFile File
        {
            get { return file; }
            private set
            {
                // The old file's handlers are removed before a new file's handlers are attached,
                // so setting null in Cleanup detaches them.
                if (file != value)
                {
                    if (file != null)
                    {
                        file.PropertyChanged -= FilePropertyChanged;
                        if (file.Parent != null && file.Parent is GeneratedDirectory)
                        {
                            var oldParent = (GeneratedDirectory)file.Parent;
                            ((INotifyCollectionChanged)oldParent.Children).CollectionChanged -= DirectoryCollectionChanged;
                        }
                    }
                    file = value;
                    if (file != null)
                    {
                        file.PropertyChanged += FilePropertyChanged;
                        if (file.Parent != null && file.Parent is GeneratedDirectory)
                        {
                            var parent = (GeneratedDirectory)file.Parent;
                            ((INotifyCollectionChanged)parent.Children).CollectionChanged += DirectoryCollectionChanged;
                        }

                        // Update is called before Contents is read, so the document starts from
                        // whatever Update leaves in Contents.
                        Name = file.Name;
                        file.Update();
                        document.Text = file.Contents;
                    }
                }
            }
        }

        public TextDocument Document
        {
            get { return document; }
        }

        #endregion

        #region Event Handlers

        private void FilePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // NameName comes from the base class; a file rename flows into the document's Name,
            // which is also what Save stores.
            if (e.PropertyName == NameName)
            {
                Name = file.Name;
            }
            else if (e.PropertyName == "Contents")
            {
                // The property was changed on the validation thread, so invoke back to the UI thread
                DispatcherHelper.CheckBeginInvokeOnUI(() => 
                {
                    document.Text = ((GeneratedFile)sender).Contents;
                });
            }
        }

        /// <summary>
        /// Only the parent directory present when File was assigned is watched. Removed items are
        /// matched to this file by reference. A Reset sends the close request without checking,
        /// because a reset reports no removed items.
        /// </summary>
        private void DirectoryCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (var old in e.OldItems)
                {
                    if ((object)file == old)
                    {
                        Messenger.Default.Send(new RequestDocumentCloseMessage(this));
                    }
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                Messenger.Default.Send(new RequestDocumentCloseMessage(this));
            }
        }

        #endregion

        #region Private Methods

        private void UpdateContents()
        {
            if (File != null)
            {
                File.Update();
                Document.Text = File.Contents;
            }
        }

        #endregion

        #region Public Methods

        public override bool CanShowObject(object obj)
        {
            // Reference equality, so only the exact GeneratedFile instance counts as already
            // shown.
            return obj == (object)File;
        }

        #endregion

        #region DocumentViewModel

        public override bool IsDirty
        {
            get { return false; }
        }

        /// <summary>
        /// Any other serialized type is ignored. If FindFile returns null, the assignment still
        /// goes through the File setter, which detaches the current file when one was set.
        /// </summary>
        public override void Load(SiLabsComponents.Infrastructure.ISerializableObject obj)
        {
            if (!(obj is CodeViewModelSerializableObjectV1))
                return;

            CodeViewModelSerializableObjectV1 v1 = obj as CodeViewModelSerializableObjectV1;
            File = Project.GeneratedRoot.FindFile(v1.FileName);
        }

        public override SiLabsComponents.Infrastructure.ISerializableObject Save()
        {
            return new CodeViewModelSerializableObjectV1() { FileName = Name };
        }

        public override void Cleanup()
        {
            base.Cleanup();

            File = null;
            Messenger.Default.Unregister(this);
        }

        #endregion
    }
}
