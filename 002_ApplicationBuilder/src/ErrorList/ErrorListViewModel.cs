using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows.Input;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using ApplicationBuilder.Model.DesignTimeModel;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using System.Windows;

namespace ApplicationBuilder.ErrorList
{
    /// <summary>
    /// This class is the Error List view model
    /// that performs the majority of the work
    /// for the Error List view.
    /// </summary>
    public class ErrorListViewModel : ViewModelBase
    {
		/// <summary>
		/// Must match the name the project raises in PropertyChanged, or the list is never
		/// refilled.
		/// </summary>
		public const string NotificationsName = "Notifications";
        private IProject model;
        public ErrorListViewModel()
        {
            Notifications = new ObservableCollection<PropertyNotificationInfo>();
            
            // In the designer the list is filled from sample data, and both commands stay null.
            if (IsInDesignMode)
            {
                foreach (PropertyNotificationInfo info in new DesignTimeProject().Notifications)
                {
                    Notifications.Add(info);
                }
            }
            else
            {
                // The project comes from the MEF container. This view model stays subscribed to
                // its PropertyChanged for as long as the project exists.
                model = App.Container.GetExportedValue<IProject>();
                model.PropertyChanged += ModelPropertyChanged;

                // The event args are passed through but are not used. Navigation relies only on
                // SelectedInfo.
                NotificationChangeCommand = new RelayCommand<MouseButtonEventArgs>(
                    (s) =>
                    {
                        HandleErrorChange(s);
                    }
                );

                CopyCommand = new RelayCommand(
                    () =>
                    {
                        OnCopy();
                    }
                );
            }
        }

        /// <summary>
        /// Access to the project notifications collection via a sorted, flat list
        /// </summary>
        public ObservableCollection<PropertyNotificationInfo> Notifications { get; set; }
		/// <summary>
		/// The active model
		/// </summary>
		public IProject Model { get; private set; }
        /// <summary>
        /// Command for issuing handling of the double-click event.
        ///  Navigates to appropriate object or opens the appropriate dialog.
        /// </summary>
        public RelayCommand<MouseButtonEventArgs> NotificationChangeCommand { get; set; }

        public PropertyNotificationInfo SelectedInfo { get; set; }

        /// <summary>
        /// Handles a click event on an error list item
        /// </summary>
        /// <param name="e">The keyboard or mouse event args this action is related to</param>
        private void HandleErrorChange(MouseButtonEventArgs e)
        {
            // An entry with no target object has nowhere to navigate, so nothing is sent.
            if ((SelectedInfo == null) || (SelectedInfo.Object == null)) return;

            Messenger.Default.Send(new ShowObjectMessage(SelectedInfo.Object));
        }
        /// <summary>
        /// Command to copy data of error info select to clipboard.
        /// </summary>
        public RelayCommand CopyCommand { get; private set; }
        private void OnCopy()
        {
            if ((SelectedInfo == null) || (SelectedInfo.Object == null) || (SelectedInfo.Notification == null)) return;

            // For example: "Name: Timer0 Location: Peripherals Description: Value out of range".
            string info = "Name: " + SelectedInfo.Object.Name + " Location: " + SelectedInfo.Object.Location + " Description: " + SelectedInfo.Notification.Message;
            Clipboard.SetText(info);
        }

		private void ModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
			if (e.PropertyName == NotificationsName)
			{
                // Every Notifications change rebuilds the whole list. SelectedInfo may keep
                // pointing at an entry that is no longer in it.
                Notifications.Clear();
                IProject model =  (IProject)sender;
                foreach (PropertyNotificationInfo notification in model.Notifications)
                {
                    // The list holds new copies, so edits to its entries do not reach the
                    // project's own notifications.
                    Notifications.Add(new PropertyNotificationInfo()
                    {
                        Object = notification.Object,
                        PropertyName = notification.PropertyName,
                        Notification = notification.Notification
                    });
                }
			}
		}
    }
}
