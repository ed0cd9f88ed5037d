/*
 * Sorts migration notifications into error, warning and message groups by severity, exposes the
 * groups read-only, and shows text for the old and new device. Assigning a device factory
 * recomputes that device's text, and the text setters raise change notifications. The view model
 * listens weakly to each group's SelectedMessage changes and, when one group gains a selection,
 * clears the selection in the other groups.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using ApplicationBuilder.Model.ExtensionMethods;
using GalaSoft.MvvmLight;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.MigrationReport
{
    public class MigrationReportViewModel : DocumentViewModel, IWeakEventListener
    {
        #region Name string variables

        public const string OldDeviceTextName = "OldDeviceText";
        public const string NewDeviceTextName = "NewDeviceText";

        #endregion

        #region Private members

        /// <summary>
        /// The three groups are fixed at construction and are placed in the collection in this
        /// order: errors, warnings, messages.
        /// </summary>
        MessageGroupViewModel errorGroup = new MessageGroupViewModel() { Name = "Errors" };
        MessageGroupViewModel warningGroup = new MessageGroupViewModel() { Name = "Warnings" };
        MessageGroupViewModel infoGroup = new MessageGroupViewModel() { Name = "Messages" };

        ObservableCollection<MessageGroupViewModel> groups;
        ReadOnlyObservableCollection<MessageGroupViewModel> readOnlyGroups;

        #region Device Names
        
        private IDeviceFactory oldDeviceFactory;
        private string oldDeviceText;
        
        private IDeviceFactory newDeviceFactory;
        private string newDeviceText;

        #endregion
        #endregion

        public MigrationReportViewModel()
        {
            this.Name = "Migration Report";

            groups = new ObservableCollection<MessageGroupViewModel>()
                {
                    errorGroup,
                    warningGroup,
                    infoGroup
                };
            // The read-only wrapper lets views observe the groups while only this class can add or
            // remove groups.
            readOnlyGroups = new ReadOnlyObservableCollection<MessageGroupViewModel>(this.groups);

            foreach (MessageGroupViewModel vm in this.groups)
            {
                // The weak event manager forwards SelectedMessage changes to ReceiveWeakEvent
                // without the groups holding a strong reference to this view model.
                PropertyChangedEventManager.AddListener(vm, this, "SelectedMessage");
            }

            // Design-time sample data: five error-level messages plus example device texts, so a
            // designer has something to render.
            if (this.IsInDesignMode)
            {
                for (int i = 0; i < 5; i++)
                {
                    this.AddMessage(new MigrationNotificationMessage() { Notification = new Notification() { Message = "Message " + i, Level = NotificationLevel.Error } });
                }

                OldDeviceText = "SiM3Uxxx-A-GM SDK 1.1";
                NewDeviceText = "SiM3Uxxx-A-GM SDK 1.3";
            }
        }

        public ReadOnlyObservableCollection<MessageGroupViewModel> Groups => readOnlyGroups;
        public IDeviceFactory OldDeviceFactory
        {
            get => oldDeviceFactory;
            set
            {
                // Reference comparison, so assigning the same factory again leaves the text
                // untouched and raises no notification.
                if (oldDeviceFactory != value)
                {
                    oldDeviceFactory = value;

                    // A null factory clears the text to an empty string rather than null, then
                    // returns before GetFullName would be called on null.
                    if (oldDeviceFactory == null)
                    {
                        OldDeviceText = string.Empty;
                        return;
                    }

                    OldDeviceText = oldDeviceFactory.GetFullName();
                }
            }
        }
        public IDeviceFactory NewDeviceFactory
        {
            get => newDeviceFactory;
            set
            {
                if (newDeviceFactory != value)
                {
                    newDeviceFactory = value;

                    if (newDeviceFactory == null)
                    {
                        NewDeviceText = string.Empty;
                        return;
                    }

                    NewDeviceText = newDeviceFactory.GetFullName();
                }
            }
        }

        public string OldDeviceText
        {
            get => oldDeviceText;
            set
            {
                // The notification fires only on an actual change and uses the public name
                // constant so bindings can match it.
                if (oldDeviceText != value)
                {
                    oldDeviceText = value;
                    RaisePropertyChanged(OldDeviceTextName);
                }
            }
        }
        public string NewDeviceText
        {
            get => newDeviceText;
            set
            {
                if (newDeviceText != value)
                {
                    newDeviceText = value;
                    RaisePropertyChanged(NewDeviceTextName);
                }
            }
        }

        public void AddMessage(MigrationNotificationMessage message)
        {
            // A message whose level matches none of the three cases is not added to any group.
            switch (message.Notification.Level)
            {
                case NotificationLevel.Error:
                    this.errorGroup.Messages.Add(message);
                    break;
                case NotificationLevel.Warning:
                    this.warningGroup.Messages.Add(message);
                    break;
                case NotificationLevel.Info:
                    this.infoGroup.Messages.Add(message);
                    break;
            }

        }

        public override bool IsDirty => false;

        public override void Load(ISerializableObject obj)
        {
            throw new NotImplementedException();
        }

        public override ISerializableObject Save()
        {
            throw new NotImplementedException();
        }

        public bool ReceiveWeakEvent(Type managerType, object sender, EventArgs e)
        {
            // Returning true tells the weak event manager the event was handled; any other event
            // is reported as not handled.
            if (managerType == typeof(PropertyChangedEventManager) && ((PropertyChangedEventArgs)e).PropertyName == "SelectedMessage")
            {
                this.UpdateSelections(sender as MessageGroupViewModel);
                return true;
            }
            else
            {
                return false;
            }
        }

        private void UpdateSelections(MessageGroupViewModel updated)
        {
            // The early return ends the chain of events: clearing another group's selection raises
            // SelectedMessage on that group, which arrives here with a null selection and stops.
            if (updated.SelectedMessage == null)
            {
                return;
            }

            foreach (MessageGroupViewModel vm in groups)
            {
                // For example, selecting a message in the warnings group sets SelectedMessage to
                // null on the errors and messages groups, leaving the warnings selection as the
                // only one.
                if (vm != updated)
                {
                    vm.SelectedMessage = null;
                }
            }
        }
    }
}
