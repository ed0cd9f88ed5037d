/*
 * Builds the grid model for a standalone port bank. It makes one PinColumnViewModel per pin and
 * one SignalRowViewModel per distinct input function name selected across the pins, and each row
 * holds a cell per column. It listens to every pin's PropertyChanged and rebuilds the rows when a
 * pin's SelectedInputFunction changes. Selection lives in SelectedPinColumns, whose change handler
 * keeps each column's IsSelected flag and the read-only SelectedPins list in step. Callers
 * therefore change selection through that collection or the Add, Remove and Clear methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using ApplicationBuilder.PortIo;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.StandalonePortBank
{
  public class StandalonePortBankGridViewModel : ViewModelBase, IPortIoGridViewModel
  {
    public const string PortBankName = "PortBank";

    private IStandalonePortBank portBank;

    /// <summary>
    /// Edited by the view's mouse handlers and by the selection methods; outside design mode,
    /// OnSelectedPinColumnsChanged passes on every change.
    /// </summary>
    private ObservableCollection<PinColumnViewModel> selectedPinColumns = 
                                       new ObservableCollection<PinColumnViewModel>();

    private ObservableCollection<SignalRowViewModel> signalRows =
                                       new ObservableCollection<SignalRowViewModel>();

    private ObservableCollection<PinColumnViewModel> pinColumns =
                                       new ObservableCollection<PinColumnViewModel>();

    /// <summary>
    /// Mirrors SelectedPinColumns as pins; it is written only by OnSelectedPinColumnsChanged and
    /// exposed through readOnlySelectedPins.
    /// </summary>
    private ObservableCollection<IPin> selectedPins =
                                       new ObservableCollection<IPin>();

    private ReadOnlyObservableCollection<IPin> readOnlySelectedPins;

    public StandalonePortBankGridViewModel()
    {
      readOnlySelectedPins = new ReadOnlyObservableCollection<IPin>(selectedPins);

      // In the designer, a sample high drive bank with three input functions per pin is shown
      // instead, and neither the selection handler nor the click command is set up.
      if (IsInDesignMode)
      {
        HighDriveStandalonePortBank hdpb = new HighDriveStandalonePortBank(new PortIoBase(), 0, 8);
        for (int i = 0; i < hdpb.StandalonePins.Count; i++)
        {
          StandalonePin pin = hdpb.StandalonePins[i];
          pin.InputFunctions.Add(new PinInputFunction("GPIO"));
          pin.InputFunctions.Add(new PinPmlsInputFunction(0, 1));
          pin.InputFunctions.Add(new PinSignalInputFunction("EPCA0_CEX1"));
        }

        this.PortBank = hdpb;
      }
      else
      {
        SelectedPinColumns.CollectionChanged +=
          new NotifyCollectionChangedEventHandler(OnSelectedPinColumnsChanged);

        OnClickedCommand = new RelayCommand(() => this.OnClick());
      }
    }

    public StandalonePortBankGridViewModel(IStandalonePortBank pb) : this()
    {
      this.PortBank = pb;
    }

    public RelayCommand OnClickedCommand { get; private set; }

    public ReadOnlyObservableCollection<IPin> SelectedPins
    {
      get { return readOnlySelectedPins; }
    }

    /// <summary>
    /// Moves the pin subscriptions from the old bank to the new one, then rebuilds the grid; a null
    /// bank drops the subscriptions, and ResetGrid then has nothing to do.
    /// </summary>
    public IStandalonePortBank PortBank
    {
      get { return this.portBank; }
      set
      {
        if (portBank != value)
        {
          if (portBank != null)
          {
            foreach (IPin pin in portBank.Pins)
            {
              // Removing a freshly created delegate works because delegates with the same target
              // and method compare equal.
              pin.PropertyChanged -= new PropertyChangedEventHandler(OnPinPropertyChanged);
            }
          }

          this.portBank = value;

          if (portBank != null)
          {
            foreach (IPin pin in portBank.Pins)
            {
              pin.PropertyChanged += new PropertyChangedEventHandler(OnPinPropertyChanged);
            }
          }

          RaisePropertyChanged(StandalonePortBankGridViewModel.PortBankName);

          ResetGrid();
        }
      }
    }

    public ObservableCollection<SignalRowViewModel> SignalRows
    {
      get { return signalRows; }
    }

    public ObservableCollection<PinColumnViewModel> PinColumns
    {
      get { return pinColumns; }
    }

    public ObservableCollection<PinColumnViewModel> SelectedPinColumns
    {
      get { return selectedPinColumns; }
    }

    private void OnClick()
    {
      this.ClearSelectedPins();
    }

    /// <summary>
    /// Add and Remove mark or unmark the affected columns and update selectedPins. Reset, raised by
    /// Clear, unmarks every column in pinColumns and empties selectedPins. Replace and Move are not
    /// handled.
    /// </summary>
    private void OnSelectedPinColumnsChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
      if (e.Action == NotifyCollectionChangedAction.Add)
      {
        foreach (PinColumnViewModel pinColumn in e.NewItems)
        {
          pinColumn.IsSelected = true;
          selectedPins.Add(pinColumn.Pin);
        }
      }
      else if (e.Action == NotifyCollectionChangedAction.Remove)
      {
        foreach (PinColumnViewModel pinColumn in e.OldItems)
        {
          pinColumn.IsSelected = false;
          selectedPins.Remove(pinColumn.Pin);
        }
      }
      else if (e.Action == NotifyCollectionChangedAction.Reset)
      {
        foreach (PinColumnViewModel pinColumn in pinColumns)
        {
          pinColumn.IsSelected = false;
          selectedPins.Clear();
        }
      }
    }

    private void OnPinPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if (e.PropertyName == "SelectedInputFunction")
      {
        UpdateRows();
      }
    }

    /// <summary>
    /// Selection is cleared while the old columns are still in PinColumns, so the Reset handler
    /// unselects them. Columns are rebuilt before UpdateRows because each new row copies the
    /// current column list into its cells.
    /// </summary>
    private void ResetGrid()
    {
      if (portBank == null)
      {
        return;
      }

      SignalRows.Clear();
      ClearSelectedPins();
      PinColumns.Clear();

      foreach (StandalonePin pin in portBank.StandalonePins)
      {
        PinColumnViewModel pinColumn = new PinColumnViewModel(); 
        pinColumn.Pin = pin;
        PinColumns.Add(pinColumn);
      }

      UpdateRows();
    }

    /// <summary>
    /// Rows are recreated rather than updated, so every cell's Assigned value is recomputed against
    /// the pins' current functions. Pins without an input function share one "No Input" row; for
    /// example, pins on GPIO, GPIO and none give two rows, "GPIO" then "No Input".
    /// </summary>
    private void UpdateRows()
    {
      this.SignalRows.Clear();

      foreach (StandalonePin pin in portBank.StandalonePins)
      {
        string signalName = (pin.SelectedInputFunction == null) ? "No Input" : pin.SelectedInputFunction.Name;
        bool exists = false;

        foreach (SignalRowViewModel row in signalRows)
        {
          if (row.Name == signalName)
          {
            exists = true;
            break;
          }
        }

        if (!exists)
        {
          SignalRowViewModel row = new SignalRowViewModel(this, signalName);
          signalRows.Add(row);
        }
      }
    }

    /// <summary>
    /// Selects every column showing the pin, skipping columns already selected so no duplicate Add
    /// reaches the change handler.
    /// </summary>
    public void AddSelectedPin(IPin pin)
    {
      foreach (PinColumnViewModel pinColumn in this.PinColumns)
      {
        if (pinColumn.Pin == pin)
        {
          if (!selectedPinColumns.Contains(pinColumn))
          {
            selectedPinColumns.Add(pinColumn);
          }
        }
      }
    }

    /// <summary>
    /// Removing a column that is not selected has no effect.
    /// </summary>
    public void RemoveSelectedPin(IPin pin)
    {
      foreach (PinColumnViewModel pinColumn in this.PinColumns)
      {
        if (pinColumn.Pin == pin)
        {
          selectedPinColumns.Remove(pinColumn);
        }
      }
    }

    public void ClearSelectedPins()
    {
      selectedPinColumns.Clear();
    }
  }
}
