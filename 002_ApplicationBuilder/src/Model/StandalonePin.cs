/*
 * Pin belonging to a standalone port bank that offers a list of selectable input functions.
 * Choosing a function gives the pin a new Signal named after it and applies that function's preset
 * property values by name. If nothing has been chosen, reading SelectedInputFunction picks the
 * first function in the list. GenerateInitCode emits the pin's own property code, then an extra
 * call for a selected function that is not default and has function info. Migration and
 * persistence carry the selected function across by name.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
   public class StandalonePin : Pin
   {

      public const string SelectedInputFunctionName = "SelectedInputFunction";

      private PinInputFunction selectedInputFunction;
      /// <summary>
      /// The setter accepts only members of this list, so it has to be filled before a function can
      /// be chosen.
      /// </summary>
      private ObservableCollection<PinInputFunction> inputFunctions = new ObservableCollection<PinInputFunction>();

      public StandalonePin(IStandalonePortBank portBank)
            : base(portBank)
      {
         StandalonePortBank = portBank;

         IsIOModeVisible = true;
         IsDriveStrengthVisible = true;
      }

      [Browsable(false)]
      public override string Location
      {
         get
         {
            return StandalonePortBank.Location;
         }
      }

      [Browsable(false)]
      public IStandalonePortBank StandalonePortBank { get; set; }

      [Browsable(false)]
      public ObservableCollection<PinInputFunction> InputFunctions
      { 
         get { return inputFunctions; }
      }

      [ApplicationBuilder.Common.Migratable(false)]
      [SortOrder(0)]
      [Category("Pin")]
      [DisplayName("Function")]
      [ItemsSourceProperty("InputFunctions", DisplayMemberPath = "Name")]
      public PinInputFunction SelectedInputFunction
      {
         get
         {
            // The first read with nothing selected picks the first function and applies its
            // settings without raising a change notification. Reading the property can therefore
            // change AssignedSignal and other properties.
            if (selectedInputFunction == null && inputFunctions.Count > 0)
            {
               selectedInputFunction = inputFunctions[0];
               UpdateSettings(selectedInputFunction);
            }
            
            return selectedInputFunction;
         }

         set
         {
            // Same values, and values not in the list, are ignored silently. Null is ignored
            // unless the list itself contains null.
            if (selectedInputFunction != value && inputFunctions != null && inputFunctions.Contains(value))
            {
               selectedInputFunction = value;
               UpdateSettings(selectedInputFunction);

               RaisePropertyChanged(SelectedInputFunctionName);
            }
         }
      }

      private void OnInputPinPropertyChanged(object sender, PropertyChangedEventArgs e)
      {
          if (e.PropertyName == "AssignedSignal")
          {
              AssignedSignal = (sender as IPin).AssignedSignal;
          }
      }

      private void UpdateSettings(PinInputFunction function)
      {
         if (function == null)
         {
            return;
         }

         // Each selection replaces AssignedSignal with a new Signal on the pin's standalone port
         // bank, named after the function.
         AssignedSignal = new Signal(StandalonePortBank, function.Name);

         PropertyDescriptorCollection inputSettingProperties = TypeDescriptor.GetProperties(this);
         PropertyDescriptor inputProperty;
         foreach (KeyValuePair<string, object> kvp in function.Settings)
         {
            // The lookup is case-sensitive, and keys with no matching property are skipped. A
            // match is set through its descriptor, so that property's setter and notification run.
            inputProperty = inputSettingProperties.Find(kvp.Key, false);
            if (inputProperty != null)
            {
               inputProperty.SetValue(this, kvp.Value);
            }
         }
      }

      public override void MigrateFrom(IPin pin)
      {
         // Base migration always runs. A source that is not a StandalonePin stops there.
         base.MigrateFrom(pin);
         StandalonePin p = pin as StandalonePin;
         if (p == null)
         {
            return;
         }
         else
         {
            if (p.SelectedInputFunction != null)
            {
               string sourceInputFunctionName = p.SelectedInputFunction.Name;
               // If no function has the source's name, f is null and the setter ignores it, so the
               // current selection is kept.
               PinInputFunction f = InputFunctions.FirstOrDefault(delegate(PinInputFunction inputFunction)
               {
                  return inputFunction.Name == sourceInputFunctionName;
               });
               SelectedInputFunction = f;
            }
         }
      }

      public override string GenerateInitCode(int indentLevel)
      {
         string result = string.Empty;

         result += GeneratePropertyCode(PortBank.BasePtrAddress, PropertyInfo.Values, (uint)indentLevel);

         // OK, the pin is nicely configured.  Now we need to properly configure the pin's input function.
         if (SelectedInputFunction != null && SelectedInputFunction.FuncInfo != null && !SelectedInputFunction.IsDefault)
         {
            // The selected function's info is wrapped in a one-item list and passed with the extra
            // true argument. A default function emits nothing here.
            List<AppBuilderPropertyInfo> inputInfo = new List<AppBuilderPropertyInfo>();
            inputInfo.Add(new AppBuilderPropertyInfo(this, SelectedInputFunction.FuncInfo));
            result += GeneratePropertyCode(PortBank.BasePtrAddress, inputInfo, (uint)indentLevel, true);
         }
         return result;
      }

      #region Persistence Members

      public override void Load(ISerializableObject obj)
      {
         StandalonePinSerializableObjectV1 p = obj as StandalonePinSerializableObjectV1;
         if (p == null)
         {
            return;
         }

         base.Load(p.PinObject);

         // This runs after the base pin state is restored. If no function has the saved name, the
         // current selection stays.
         foreach(PinInputFunction f in InputFunctions) 
         {
            if (f.Name == p.SelectedInputFunctionName)
            {
               SelectedInputFunction = f;
               break;
            }
         }
      }

      public override ISerializableObject Save()
      {
         StandalonePinSerializableObjectV1 pin = new StandalonePinSerializableObjectV1();

         pin.PinObject = base.Save();
         // Reads the field rather than the property, so saving does not trigger the first-function
         // pick. With nothing selected, no name is saved.
         if (selectedInputFunction != null)
         {
            pin.SelectedInputFunctionName = SelectedInputFunction.Name;
         }

         return pin;
      }
      #endregion // Persistence Members
   }
}
