/*
 * Backs the peripheral canvas document for one device mode. It tracks the selected instantiated
 * peripheral and uses the MVVM Light messenger to tell the properties pane which object to show.
 * Drag-and-drop adds peripherals from PeripheralInfo data or reorders existing ones through the
 * Mode's InsertPeripheral and MovePeripheral. Adds and removes are also recorded as
 * UndoRedoAddPeripheralAction entries in the document's own undo manager. The Mode setter links
 * the document title to the device's name and watches the project's mode list, so the document
 * asks to be closed when its mode is deleted. Save and Load persist only the mode's name.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

using GongSolutions.Wpf.DragDrop;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using ApplicationBuilder.Model.DesignTimeModel;
using ApplicationBuilder.Toolbox;

namespace ApplicationBuilder.Canvas
{
    public class CanvasViewModel : DocumentViewModel, IDropTarget
    {
        /// <summary>
        /// Property-name strings passed to RaisePropertyChanged so bindings on SelectedPeripheral
        /// and Mode refresh.
        /// </summary>
        public const string SelectedPeripheralName = "SelectedPeripheral";
        public const string ModeName = "Mode";

        IPeripheral selectedPeripheral;

        IDevice mode;


        /// <summary>
        /// In the designer this fills in design-time device data and preselects a peripheral. At
        /// run time it only creates the key command, so Mode stays null until Load assigns it.
        /// </summary>
        public CanvasViewModel() : base()
        {
            if (IsInDesignMode)
            {
                // Code runs in Blend --> create design time data.
                Mode = new DesignTimeDevice();
                SelectedPeripheral = Mode.InstantiatedPeripherals[1];
            }
            else
            {
                // Code runs "for real"
                OnKeyDownCommand = new RelayCommand<System.Windows.Input.KeyEventArgs>((s) => OnKeyDown(s));
            }
        }

        /// <summary>
        /// Assigning Mode here also sets the title and subscribes to device and project changes.
        /// </summary>
        public CanvasViewModel(IDevice mode) : base()
        {
            Mode = mode;
            OnKeyDownCommand = new RelayCommand<System.Windows.Input.KeyEventArgs>((s) => OnKeyDown(s));
        }

        /// <summary>
        /// Bound to key presses in the view. It forwards them to OnKeyDown, which removes the
        /// selection on Delete or Backspace.
        /// </summary>
        public RelayCommand<System.Windows.Input.KeyEventArgs> OnKeyDownCommand { get; private set; }
            
        public IDevice Mode
        {
            get
            {
                return mode;
            }
            // On a change, this subscribes to the new device's PropertyChanged so renames update
            // the title; a device named X gives "X Peripherals". It also subscribes to the
            // project's mode list to detect this mode being removed. That subscription is skipped
            // in design mode, where Project is null.
            private set
            {
                if(mode != value)
                {
                    mode = value;

                    mode.PropertyChanged += ModePropertyChanged;
                    Name = mode.Name + " Peripherals";

                    if (Project != null)
                    {
                        ((INotifyCollectionChanged)Project.Modes).CollectionChanged += ModesCollectionChanged;
                    }

                    RaisePropertyChanged(ModeName);
                }
            }
        }

        public IPeripheral SelectedPeripheral
        {
            get
            {
                return selectedPeripheral;
            }
            // Each change notifies bindings and also tells the properties pane what to show. Null
            // stands for the mode itself, so clearing the selection shows the device's properties.
            set
            {
                if (selectedPeripheral != value)
                {
                    selectedPeripheral = value;
                    RaisePropertyChanged(SelectedPeripheralName);
                    if(selectedPeripheral == null)
                    {
                        // Selecting the mode itself
                        Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(Mode));
                    }
                    else
                    {
                        // Selecting an instantiated peripheral
                        Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(selectedPeripheral));
                    }
                }
            }
        }

        private void OnKeyDown(System.Windows.Input.KeyEventArgs e)
        {
            if(e.Key == System.Windows.Input.Key.Delete || e.Key ==System.Windows.Input.Key.Back)
            {
                RemoveSelectedPeripheral();
            }
        }

        /// <summary>
        /// Requests closing this document when a Remove change on the project's mode list includes
        /// this document's device. Other actions are ignored.
        /// </summary>
        private void ModesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if(e.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (var item in e.OldItems)
                {
                    if(item == mode)
                    {
                        Messenger.Default.Send<RequestDocumentCloseMessage>(new RequestDocumentCloseMessage(this));
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the title when the device reports a change to its Name property; NameName is
        /// the shared "Name" string.
        /// </summary>
        private void ModePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IDevice mode = (IDevice)sender;
            if (mode == null)
            {
                return;
            }
            if (e.PropertyName == NameName)
            {
                Name = mode.Name + " Peripherals";
            }
        }

        /// <summary>
        /// Removes the selected peripheral and selects the one now at the same position, or the new
        /// last item when the last was removed. The index is read before removal because the
        /// peripheral is gone from the list afterwards. Example: with four peripherals, removing
        /// index 3 leaves three and Math.Min(3, 2) selects index 2. Removing index 1 instead
        /// selects the one that was at index 2, now at 1.
        /// </summary>
        void RemoveSelectedPeripheral()
        {
            if (selectedPeripheral != null)
            {
                // The entry is recorded with FirstAction.Remove, so undo adds the peripheral back
                // and redo removes it again. The removal itself happens below through
                // Mode.RemovePeripheral.
                var undoRedoAction = new UndoRedoAddPeripheralAction(UndoRedoAddPeripheralAction.FirstAction.Remove, Mode, SelectedPeripheral);
                UndoRedo.RecordAction(undoRedoAction);
            }

            int index = Mode.InstantiatedPeripherals.IndexOf(SelectedPeripheral);
            Mode.RemovePeripheral(SelectedPeripheral);
            // Clearing first points the properties pane at the mode, which stays so if the list is
            // now empty.
            SelectedPeripheral = null;

            // Select a new peripheral close to deleted one
            if (index >= 0 && Mode.InstantiatedPeripherals.Count > 0)
            {
                int newSelectedPeripheralIndex = Math.Min(index, Mode.InstantiatedPeripherals.Count - 1);
                SelectedPeripheral = Mode.InstantiatedPeripherals[newSelectedPeripheralIndex];
                Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(SelectedPeripheral));
            }
        }

        /// <summary>
        /// The token limits delivery of the mode to recipients registered with
        /// ToolboxViewModel.MessageToken. The properties pane then gets the selection, or the mode
        /// when nothing is selected.
        /// </summary>
        public override void OnReceiveFocus()
        {
            Messenger.Default.Send<ShowObjectMessage>(new ShowObjectMessage(mode), ToolboxViewModel.MessageToken);

            if (selectedPeripheral != null)
            {
                Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(selectedPeripheral));
            }
            else if (mode != null)
            {
                Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(mode));
            }
        }

        /// <summary>
        /// A device is claimed only by the canvas for that exact instance, and a peripheral only by
        /// the canvas whose Mode owns it. Anything else returns false.
        /// </summary>
        public override bool CanShowObject(object obj)
        {
            if(obj is IDevice)
            {
                return obj == this.Mode;
            }
            else if(obj is IPeripheral && (obj as IPeripheral).Mode == this.Mode)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Always reports unsaved changes.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Takes the first project mode whose Name equals the saved ModeName. With no match, Mode
        /// is left unchanged. Other serializable types are ignored.
        /// </summary>
        public override void Load(ISerializableObject obj)
        {
            if(!(obj is CanvasViewModelSerializableObjectV1))
            {
                return;
            }
            CanvasViewModelSerializableObjectV1 telObj = obj as CanvasViewModelSerializableObjectV1;
            foreach (DeviceBase mode in Project.Modes)
            {
                if(mode.Name == telObj.ModeName)
                {
                    this.Mode = mode;
                    break;
                }
            }
        }

        /// <summary>
        /// With no Mode set, ModeName stays null.
        /// </summary>
        public override ISerializableObject Save()
        {
            var obj = new CanvasViewModelSerializableObjectV1();
            if (Mode != null)
            {
                obj.ModeName = Mode.Name;
            }
            return obj;
        }

        /// <summary>
        /// Selects the peripheral only if it is one of this mode's instantiated peripherals,
        /// compared by reference. Other objects, devices included, leave the selection as it is.
        /// </summary>
        public override void ShowObject(object obj)
        {
            if(obj is IPeripheral)
            {
                foreach (var peripheral in Mode.InstantiatedPeripherals)
                {
                    if(peripheral == obj)
                    {
                        SelectedPeripheral = peripheral;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, a single PeripheralInfo is accepted from
        /// anywhere, while an existing peripheral is accepted only if it belongs to this Mode. A
        /// collection of PeripheralInfo is also accepted, and for any other data nothing is set
        /// here.
        /// </summary>
        public void DragOver(IDropInfo dropInfo)
        {
            if (dropInfo.Data is PeripheralInfo || dropInfo.Data is IPeripheral && (dropInfo.Data as IPeripheral).Mode == Mode)
            {
                dropInfo.DropTargetAdorner = DropTargetAdorners.Insert;
                dropInfo.Effects = System.Windows.DragDropEffects.Move;
            }
            else
            {
                var list = dropInfo.Data as ICollection<PeripheralInfo>;
                if (list != null)
                {
                    dropInfo.DropTargetAdorner = DropTargetAdorners.Insert;
                    dropInfo.Effects = System.Windows.DragDropEffects.Move;
                }
            }
        }

        /// <summary>
        /// Handles the three cases DragOver accepts: a new peripheral from one PeripheralInfo, a
        /// move of a peripheral of this Mode, or a run of inserts from a collection. A null result
        /// from InsertPeripheral records no undo entry.
        /// </summary>
        public void Drop(IDropInfo dropInfo)
        {
            var peripheralInfo = dropInfo.Data as PeripheralInfo;
            if (peripheralInfo != null)
            {
                var newPeripheral = Mode.InsertPeripheral(peripheralInfo, dropInfo.InsertIndex);
                if (newPeripheral != null)
                {
                    var undoRedoAction = new UndoRedoAddPeripheralAction(UndoRedoAddPeripheralAction.FirstAction.Add, Mode, newPeripheral);
                    UndoRedo.RecordAction(undoRedoAction);
                }
            }
            else
            {
                var existingPeripheral = dropInfo.Data as IPeripheral;
                if (existingPeripheral != null && existingPeripheral.Mode == Mode)
                {
                    // The insert index counts the item's own slot, so a move downward goes one slot
                    // less. For example, dropping item 0 of 5 below item 2 (index 3) moves it to 2,
                    // and past the end (index 5) to 4.
                    int oldIndex = Mode.InstantiatedPeripherals.IndexOf(existingPeripheral);
                    Mode.MovePeripheral(existingPeripheral, oldIndex < dropInfo.InsertIndex ? dropInfo.InsertIndex - 1 : dropInfo.InsertIndex);
                }
                else
                {
                    var list = dropInfo.Data as ICollection<PeripheralInfo>;
                    if (list != null)
                    {
                        // The position advances only after a successful insert, so items keep list
                        // order without gaps. Example: with insert index 2 and list A, B, C where
                        // B yields null, A goes to 2, B is skipped and C goes to 3. A and C each
                        // get their own undo entry.
                        int index = dropInfo.InsertIndex;
                        foreach (var item in list)
                        {
                            var newPeripheral = Mode.InsertPeripheral(item, index);
                            if (newPeripheral != null)
                            {
                                index++;
                                var undoRedoAction = new UndoRedoAddPeripheralAction(UndoRedoAddPeripheralAction.FirstAction.Add, Mode, newPeripheral);
                                UndoRedo.RecordAction(undoRedoAction);
                            }
                        }
                    }
                }
            }
        }
    }
}
