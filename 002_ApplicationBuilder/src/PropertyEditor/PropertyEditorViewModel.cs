/*
 * Backs the property editor panel by holding either one selected object (Object) or a list of them
 * (Objects), never both, along with a heading in Details and, for a single selection, that
 * object's siblings in SimilarObjects. Selections arrive as ShowObjectPropertiesMessage or
 * ShowObjectsPropertiesMessage from the messenger and are applied by UpdateObject or
 * UpdateObjects. Edits made in the grid come back through PropertyChangeCommand and are recorded
 * as undo/redo actions, one step per edit even when several objects change. A selection change
 * made inside the panel is sent out as ShowObjectMessage, except while an incoming message is
 * being applied.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using ApplicationBuilder.Model.DesignTimeModel;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.PropertyEditor
{
    public class PropertyEditorViewModel : ViewModelBase
    {
        /// <summary>
        /// Names passed to RaisePropertyChanged by the Object, Objects and Details setters.
        /// </summary>
        public const string ObjectName = "Object";
        public const string ObjectsName = "Objects";
        public const string DetailsName = "Details";

        private object targetObject;
        private string details;
        /// <summary>
        /// True only while an incoming message is being applied, so HandleSelectionChange does not
        /// send that same selection back out.
        /// </summary>
        private bool handlingExternalMessage;
        private List<object> objects;
        private bool areMultiplesSelected;
        private string multiplesText;
        /// <summary>
        /// One instance, created with the view model and handed out unchanged through
        /// PropertyStateProvider.
        /// </summary>
        private readonly PropertyStateProvider propertyStateProvider = new PropertyStateProvider();

        public PropertyEditorViewModel()
        {
            SimilarObjects = new ObservableCollection<object>();
            handlingExternalMessage = false;

            // In the designer the panel gets the design-time project and peripheral and returns
            // before the commands, messenger registrations and container lookup, which need the
            // running application.
            if (IsInDesignMode)
            {
                Model = new DesignTimeProject();
                Object = new DesignTimePeripheral();
                return;
            }

            SelectionChangeCommand = new RelayCommand(() => HandleSelectionChange());
            PropertyChangeCommand = new RelayCommand<PropertyValueChangedEventArgs>(e => HandlePropertyChange(e));

            // Both handlers set handlingExternalMessage around their update, so changes they cause
            // are not sent back out as a new selection.
            Messenger.Default.Register<ShowObjectPropertiesMessage>(this, HandleShowObjectProperties);
            Messenger.Default.Register<ShowObjectsPropertiesMessage>(this, HandleShowObjectListProperties);

            // The project is taken from the application's container.
            Model = App.Container.GetExportedValue<IProject>();
        }

        public RelayCommand SelectionChangeCommand { get; private set; }
        public RelayCommand<PropertyValueChangedEventArgs> PropertyChangeCommand { get; private set; }

        public IPropertyStateProvider PropertyStateProvider
        {
            get { return propertyStateProvider; }
        }

        public IProject Model { get; private set; }

        /// <summary>
        /// Single selection: setting it clears Objects and AreMultiplesSelected. Objects is cleared
        /// before targetObject is assigned, so the nested Objects setter sees the old Object, which
        /// is null whenever a list was shown, and its own Object = null does nothing.
        /// </summary>
        public object Object
        {
            get { return targetObject; }
            set
            {
                if (targetObject != value)
                {
                    Objects = null;
                    targetObject = value;
                    AreMultiplesSelected = false;
                    RaisePropertyChanged(ObjectName);
                }
            }
        }

        /// <summary>
        /// List selection, the counterpart of Object: setting it clears Object first and sets
        /// AreMultiplesSelected, so only one of the two is ever non-null.
        /// </summary>
        public List<object> Objects
        {
            get { return objects; }
            set
            {
                if (objects != value)
                {
                    Object = null;
                    objects = value;
                    AreMultiplesSelected = true;
                    RaisePropertyChanged(ObjectsName);
                }
            }
        }

        /// <summary>
        /// Siblings of the single selected object, filled by UpdateObject; UpdateObjects clears it
        /// and leaves it empty.
        /// </summary>
        public ObservableCollection<object> SimilarObjects { get; private set; }

        public string Details
        {
            get { return details; }
            set
            {
                if (details != value)
                {
                    details = value;
                    RaisePropertyChanged(DetailsName);
                }
            }
        }

        public bool AreMultiplesSelected
        {
            get { return areMultiplesSelected; }
            set
            {
                if (areMultiplesSelected != value)
                {
                    areMultiplesSelected = value;
                    RaisePropertyChanged("AreMultiplesSelected");
                }
            }
        }

        /// <summary>
        /// Set only by UpdateObjects, as the count followed by " items".
        /// </summary>
        public string MultiplesText
        {
            get { return multiplesText; }
            set
            {
                if (multiplesText != value)
                {
                    multiplesText = value;
                    RaisePropertyChanged("MultiplesText");
                }
            }
        }

        /// <summary>
        /// Records the edit against Object, or, while a list is shown, against each of Objects with
        /// the value it had (the editor reports those in the list's order) as one step.
        /// </summary>
        private void HandlePropertyChange(PropertyValueChangedEventArgs e)
        {
            IUndoRedoAction action;
            if (Objects != null)
            {
                // oldValues[i] is the old value of the i-th element of Objects; every element gets
                // the same NewValue.
                var oldValues = (object[])e.OldValue;
                action = new UndoRedoPropertiesAction(Objects.Select((o, i) => new UndoRedoPropertyAction(e.PropertyName, o, e.NewValue, oldValues[i])).ToList());
            }
            else
            {
                action = new UndoRedoPropertyAction(e.PropertyName, Object, e.NewValue, e.OldValue);
            }
            // Either way the manager gets a single action, so one undo reverts the edit on every
            // object.
            App.Current.UndoRedoManager.RecordAction(action);
        }

        /// <summary>
        /// The edit of several objects: their property actions, undone and redone together.
        /// </summary>
        private class UndoRedoPropertiesAction : IUndoRedoAction
        {
            private readonly List<UndoRedoPropertyAction> actions;

            public UndoRedoPropertiesAction(List<UndoRedoPropertyAction> actions)
            {
                this.actions = actions;
            }

            public string Name
            {
                // Every element action carries the same property name, so the first one names the
                // whole step.
                get { return actions[0].Name; }
            }

            public void Execute()
            {
                actions.ForEach(action => action.Execute());
            }

            public void UnExecute()
            {
                actions.ForEach(action => action.UnExecute());
            }
        }

        /// <summary>
        /// Runs when the grid's selection changes and sends the current Object to the rest of the
        /// application, unless the change was caused by an incoming message.
        /// </summary>
        private void HandleSelectionChange()
        {
            if (!handlingExternalMessage)
            {
                Messenger.Default.Send(new ShowObjectMessage(Object));
            }
        }

        private void HandleShowObjectProperties(ShowObjectPropertiesMessage message)
        {
            handlingExternalMessage = true;
            // The message's object is cast to IAppBuilderObject.
            UpdateObject((IAppBuilderObject)message.Object);
            handlingExternalMessage = false;
        }

        private void HandleShowObjectListProperties(ShowObjectsPropertiesMessage message)
        {
            handlingExternalMessage = true;
            UpdateObjects(message.Objects);
            handlingExternalMessage = false;
        }

        /// <summary>
        /// Returns early when the object is already selected, so SimilarObjects keeps its contents.
        /// The type checks below run in order and the first match wins, so an object implementing
        /// two of these interfaces gets the earlier heading and siblings.
        /// </summary>
        private void UpdateObject(IAppBuilderObject obj)
        {
            if (Object == obj) return;

            SimilarObjects.Clear();
            Object = obj;

            if (Object is IPeripheral)
            {
                var peripheral = Object as IPeripheral;
                Details = "Peripheral Properties";
                // Siblings of a peripheral are all peripherals instantiated in its mode.
                foreach (IPeripheral similar in peripheral.Mode.InstantiatedPeripherals)
                {
                    SimilarObjects.Add(similar);
                }
                return;
            }

            if (Object is IDevice)
            {
                var device = Object as IDevice;
                Details = "Mode Properties";
                // Devices, projects, crossbars, standalone port banks and clock controls list only
                // themselves as siblings.
                SimilarObjects.Add(device);
                return;
            }

            if (Object is IProject)
            {
                Details = "Project Properties";
                SimilarObjects.Add(Object);
                return;
            }

            if (Object is IPin)
            {
                var pin = Object as IPin;
                // High-drive pins get their own heading but, like standard pins, list every pin of
                // their port bank as siblings.
                if (pin is IHighDrivePin)
                {
                    Details = "High Drive Pin Properties";
                }
                else
                {
                    Details = "Standard Pin Properties";
                }
                foreach (IPin similar in pin.PortBank.Pins)
                {
                    SimilarObjects.Add(similar);
                }
                return;
            }

            if (Object is ICrossbar)
            {
                Details = "Crossbar Properties";
                SimilarObjects.Add(Object);
                return;
            }

            if (Object is IStandalonePortBank)
            {
                Details = "Port Bank Properties";
                SimilarObjects.Add(Object);
                return;
            }

            if (Object is IClockSourceGroup)
            {
                Details = "Clock Source Properties";
                foreach (IClockSourceGroup similar in (Object as IClockSourceGroup).ClockControl.SourceGroups)
                {
                    SimilarObjects.Add(similar);
                }
                return;
            }

            if (Object is IClockControl)
            {
                Details = "Clock Control Properties";
                SimilarObjects.Add(Object);
                return;
            }

            if (Object is IClockDivider)
            {
                // Dividers use the same heading as clock source groups; their siblings are the
                // clock control's dividers.
                Details = "Clock Source Properties";
                foreach (IClockDivider similar in (Object as IClockDivider).ClockControl.Dividers)
                {
                    SimilarObjects.Add(similar);
                }
                return;
            }

            if (Object is ICrossbarPortBank)
            {
                Details = "Port Bank Properties";
                foreach (ICrossbarPortBank similar in (Object as ICrossbarPortBank).Crossbar.PortBanks)
                {
                    SimilarObjects.Add(similar);
                }
                return;
            }

            if (Object is IPowerDomain)
            {
                var domain = Object as IPowerDomain;
                Details = "Power Domain Properties";
                // Both sides are cast to object, so this compares references: the heading becomes
                // "Previous Power Domain Properties" only when the domain belongs to the mode's
                // previous power model.
                if ((object)domain.GetRootNode() == (object)((IModalAppBuilderObject)domain).Mode.Power.PreviousPowerModel)
                {
                    Details = "Previous " + Details;
                }
                // A domain with a parent lists its parent's subdomains; a root domain lists only
                // itself.
                if (domain.Parent != null)
                {
                    foreach (IPowerDomain similar in domain.Parent.SubDomains)
                    {
                        SimilarObjects.Add(similar);
                    }
                }
                else
                {
                    SimilarObjects.Add(Object);
                }
                return;
            }

            // Any other kind of object gets the generic heading and only itself as sibling.
            Details = "Properties";
            SimilarObjects.Add(Object);
        }

        /// <summary>
        /// A list selection has no siblings; SimilarObjects stays empty after the Clear below.
        /// </summary>
        private void UpdateObjects(List<object> objectList)
        {
            if (Objects == objectList) return;

            SimilarObjects.Clear();
            Objects = objectList;

            // "Pin Properties" is used only when no element is a non-pin; an empty list also
            // passes this test.
            if (objectList.Count(n => !(n is IPin)) == 0)
            {
                Details = "Pin Properties";
            }
            else
            {
                Details = "Properties";
            }

            // For example, three selected objects give "3 items".
            MultiplesText = Objects.Count.ToString() + " items";
        }
    }
}
