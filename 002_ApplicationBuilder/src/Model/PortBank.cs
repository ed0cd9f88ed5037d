/*
 * Base port bank model that owns a list of pins, records which per-pin properties map to generated
 * setup functions, and emits initialization source text for the bank. AddPinPropertyFunction
 * registers per-pin settings that are folded into a bitmask of pin indexes, and
 * AddPortBankPropertyFunction describes bank-level properties in PropertyInfo. GenerateInitCode
 * then writes, in order, the bank settings, each pin-setting call whose mask is non-zero, each
 * pin's own code, and finally any held-back lock call. Validate checks an open-drain rule on every
 * pin before validating it. Save and Load persist the pull-up flag and each pin's saved object
 * keyed by pin name.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using ApplicationBuilder.Common;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;

namespace ApplicationBuilder.Model
{
   public class PortBank : AppBuilderObject, IPortBank
   {
      #region Members

      /// <summary>
      /// Subclasses add pins through PinsInternal; outside code sees them only through the
      /// read-only Pins.
      /// </summary>
      private Collection<IPin> pins = new Collection<IPin>();

      protected List<PortBankSettingsFunction> GeneratedPinSettings
      {
         get { return generatedPinSettings; }
      }

      /// <summary>
      /// List order is the order in which pin-setting calls are emitted by GenerateInitCode.
      /// </summary>
      private List<PortBankSettingsFunction> generatedPinSettings = new List<PortBankSettingsFunction>();

      #endregion // Members

      #region Ctors & Dtors

      public PortBank()
      {
      }

      #endregion // Ctors & Dtors

      #region Public Properties

      [Migratable(false)]
      [Browsable (false)]
      public string Description
      {
         get;set;
      }

      [Browsable(false)]
      protected Collection<IPin> PinsInternal
      {
         get { return pins; }
      }

      [Browsable(false)]
      public ReadOnlyCollection<IPin> Pins
      {
         get { return new ReadOnlyCollection<IPin>(pins); }
      }

      /// <summary>
      /// Pull-ups start enabled on a new bank.
      /// </summary>
      private bool enablePullups = true;

      /// <summary>
      /// Subclasses use this bank number in the bank name and in each pin's position.
      /// </summary>
      [Browsable(false)]
      [Migratable(false)]
      public int Index
      {
         get;
         set;
      }

      // Weak Pull-up
      // Weak internal pull-up resistor.
      [DisplayName("Enable Pullups")]
      public bool EnablePullups
      {
         get
         {
            return enablePullups;
         }

         set
         {
            if (enablePullups != value)
            {
               enablePullups = value;
               RaisePropertyChanged("EnablePullups");
            }
         }
      }

      [Browsable(false)]
      public bool IsNameVisible
      {
         get
         {
            return false;
         }
      }

      #endregion Public Properties

      #region Public Methods

      #region Config

      /// <summary>
      /// Figure out what should be generated for pins
      /// </summary>
      /// <param name="pinPropertyName"></param>
      /// <param name="value"></param>
      /// <param name="functionName"></param>
      /// <param name="isDefault"></param>
      public void AddPinPropertyFunction(string pinPropertyName, object value, string functionName, bool isDefault = false, int priority = 0)
      {
         // A null or empty function name records nothing, including the extra open-drain entry
         // below.
         if (string.IsNullOrEmpty(functionName))
         {
            return;
         }
         PortBankSettingsFunction pair = new PortBankSettingsFunction();
         pair.PropertyName = pinPropertyName;
         pair.BaseAddress = BasePtrAddress;
         pair.FunctionName = functionName;
         pair.Priority = priority;
         pair.Value = value;
         // With isDefault, the value becomes the entry's DefaultValue and is written into every
         // pin already in the bank, so each pin must expose a public property of that name and a
         // compatible type. Pins still holding that value are later left out of the mask. Pins
         // added afterwards are not touched.
         if (isDefault)
         {
            pair.DefaultValue = value;
            PropertyInfo prop;
            foreach (IPin pin in pins)
            {
                prop = pin.GetType().GetProperty(pinPropertyName);
                prop.SetValue(pin, value, null);
            }
         }
         generatedPinSettings.Add(pair);

         // These pin functions are not reset by the driver
         if (pinPropertyName == "IOMode" && value.Equals(PinIOMode.DigitalOpenDrainIO))
         {
            // Registering DigitalOpenDrainIO also queues a second entry with the same function but
            // the value DigitalOpenDrainInput. Pins in either open-drain mode are therefore
            // covered, each by its own call and mask.
            PortBankSettingsFunction openDrainFunc = new PortBankSettingsFunction();
            openDrainFunc.PropertyName = pinPropertyName;
            openDrainFunc.BaseAddress = BasePtrAddress;
            openDrainFunc.FunctionName = functionName;
            openDrainFunc.Priority = priority;
            openDrainFunc.Value = PinIOMode.DigitalOpenDrainInput;
            generatedPinSettings.Add(openDrainFunc);
         }
      }

      public void AddPortBankPropertyFunction(string propertyName, object value, string functionName, bool isDefault = false, string parameterName = null, int parameterIndex = -1, int priority = 0)
      {
         // The lookup is on the runtime type, so subclass properties are found. An unknown
         // property name returns without registering anything.
         PropertyInfo prop = this.GetType().GetProperty(propertyName);
         if (prop == null)
         {
            return;
         }

         FunctionInfo functionInfo = new FunctionInfo();
         functionInfo.FunctionName = functionName;
         functionInfo.ParameterIndex = parameterIndex;
         functionInfo.ParameterName = parameterName;

         // Bool and enum properties share one enum info that maps each value to its own function.
         // Later calls for the same property add further value-to-function entries to it.
         if (prop.PropertyType == typeof(bool) || prop.PropertyType.IsEnum)
         {
            AppBuilderEnumPropertyInfo eInfo = GetEnumInfo(propertyName);
            if (eInfo != null)
            {
               eInfo.AddFunctionInfo(value, functionInfo);
            }
            else
            {
               // The first registration for a property creates the info with an empty map and
               // stores it in PropertyInfo under the property name.
               eInfo = new AppBuilderEnumPropertyInfo(this, propertyName, null, false, new Dictionary<object, FunctionInfo>());
               eInfo.AddFunctionInfo(value, functionInfo);
               PropertyInfo.Add(propertyName, eInfo);
            }

            if (isDefault)
            {
               eInfo.DefaultValue = value;
               eInfo.ResetProperty();
            }
         }
         else if (prop.GetValue(this, null).IsNumber())
         {
            // For numeric properties, an existing range info only has its function name and
            // parameter index replaced. A new one is built from 0L, long.MaxValue and 0L together
            // with the function info. Properties that are neither bool, enum nor numeric are not
            // registered.
            AppBuilderRangePropertyInfo rInfo = GetRangeInfo(propertyName);
            if (rInfo != null)
            {
               rInfo.FunctionName = functionInfo.FunctionName;
               rInfo.ParameterIndex = functionInfo.ParameterIndex;
            }
            else
            {
               rInfo = new AppBuilderRangePropertyInfo(this, propertyName, 0L, long.MaxValue, 0L, functionInfo);
               PropertyInfo.Add(propertyName, rInfo);
            }

            if (isDefault)
            {
               // The default is converted to long, so an int default of 5 is stored as 5L.
               long val = Convert.ToInt64(value);
               rInfo.DefaultValue = val;
               rInfo.ResetProperty();
            }
         }
      }

      /// <summary>
      /// Always returns an empty string. The pin-setting calls are emitted inside GenerateInitCode
      /// instead.
      /// </summary>
      public string GeneratePinSettingFunctions()
      {
         string result = string.Empty;
         return result;
      }
      #endregion // Config

      /// <summary>
      /// Override hook whose text is placed just after the header comment and before the rest of
      /// the bank code, but only when that code is non-empty.
      /// </summary>
      protected virtual string InsertPreambleCode(int indentLevel)
      {
          return string.Empty;
      }

      public virtual string GenerateInitCode(int indentLevel)
      {
          if (Project.TestMode)
          {
              return GenerateInitTestCode(indentLevel);
          }

         string portInitCode = string.Empty;
         // For example, indent level 2 with 4 indent spaces gives 8, which Indent() turns into the
         // prefix for each emitted line.
         int indentSize = indentLevel * (int)Project.IndentSpaces;

         // Global Settings
         portInitCode += GeneratePropertyCode(BasePtrAddress, PropertyInfo.Values, (uint)indentLevel);

         // Pin Settings
         PortBankSettingsFunction lockSetting = null;
         // Every mask is reset before it is rebuilt, so calling GenerateInitCode repeatedly does
         // not accumulate bits from earlier runs.
         foreach (PortBankSettingsFunction pSetting in generatedPinSettings)
         {
            pSetting.BitMask = 0;
            foreach (IPin pin in pins)
            {
               PropertyInfo prop = pin.GetType().GetProperty(pSetting.PropertyName);
               if (prop == null)
               {
                  // A pin type without the property is skipped and contributes no bit.
                  continue;
               }

               bool isDefault = false;
               object pinVal = prop.GetValue(pin, null);

               // A pin value equal to the property's DefaultValue attribute counts as default.
               object[] attr = prop.GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), true);
               if (attr.Length > 0)
               {
                  System.ComponentModel.DefaultValueAttribute defaultAttribute = attr[0] as System.ComponentModel.DefaultValueAttribute;
                  if (pinVal.Equals(defaultAttribute.Value))
                  {
                     isDefault = true;
                  }
               }

               // A pin value equal to the default registered through AddPinPropertyFunction also
               // counts as default.
               if (!isDefault && pSetting.DefaultValue != null && pSetting.DefaultValue.Equals(pinVal))
               {
                  isDefault = true;
               }

               // Only pins that hold the entry's value and are not at a default get a bit. For
               // example, pins 0 and 3 matching give mask 0x9, which is emitted as "Func(base,
               // 0x0009);".
               if (prop.GetValue(pin, null).Equals(pSetting.Value) && !isDefault)
               {
                  uint bit = 0x1;
                  bit <<= (int)pin.Position.PinIndex;

                  pSetting.BitMask |= bit;
               }
            }

            // Some drivers require that enable pin settings are the last function called
            // Save the lock pin settings function.
            if (pSetting.BitMask != 0)
            {
               // A LockPinSettings entry with value true is held back so it can be emitted after
               // all pin code. If several qualify, the last one found is the one kept.
               if (pSetting.PropertyName == "LockPinSettings" && pSetting.Value.Equals(true))
               {
                  lockSetting = pSetting;
               }
               else
               {
                  portInitCode += indentSize.Indent() + pSetting.ToString() + "\n";
               }
            }
         }

         // Each pin's own code follows all the bank-level mask calls.
         foreach (IPin pin in pins)
         {
            portInitCode += pin.GenerateInitCode(indentLevel);
         }

         if (lockSetting != null)
         {
            portInitCode += indentSize.Indent() + lockSetting.ToString() + "\n";
         }

         if (!string.IsNullOrEmpty(portInitCode))
         {
             // Both inserts go at position 0, so the final order is the header comment, then the
             // preamble, then the body, for example "// PB0 Setup" first.
             portInitCode = portInitCode.Insert(0, InsertPreambleCode(indentLevel));
             portInitCode = portInitCode.Insert(0, indentSize.Indent() + "// " + Name + " Setup" + "\n" );
         }

         return portInitCode;
      }

      /// <summary>
      /// Test output has a banner and the bank property test code only. No pin-setting calls or pin
      /// code are included.
      /// </summary>
      public string GenerateInitTestCode(int indentLevel)
      {
          string result = string.Empty;

          result += GeneratedFile.GenerateCommentBanner("Initialization code for " + Name);
          result += GeneratePropertyTestCode(BasePtrAddress, PropertyInfo.Values, (uint)indentLevel);

          return result;
      }

      [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
      [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
      public override void Validate()
      {
         base.Validate();

         foreach (IPin pin in Pins)
         {
            // Port Bank Validation
            if (pin.IOMode == PinIOMode.DigitalOpenDrainInput && pin.OutputLatchValue != PinOutputLatchValue.High)
            {
               // The open-drain rule is reported on the pin before that pin runs its own Validate.
               pin.AddPropertyNotification("OutputLatchValue", "Output latch value must be high when pin is configured as Digital OpenDrain Input", NotificationLevel.Error);
            }
            pin.Validate();
         }
      }
      #region Persistence Members

      public override void Load(ISerializableObject obj)
      {
         // Pins are not created here. Only existing pins whose names match a saved entry are
         // loaded; other pins keep their current settings, and saved entries with no matching pin
         // are ignored.
         PortBankSerializableObjectV1 pb = obj as PortBankSerializableObjectV1;
         if (pb == null)
         {
            return;
         }

         EnablePullups = pb.EnablePullups;

         foreach (IPin pin in Pins)
         {
            if (pb.SerializedPins.ContainsKey(pin.Name))
            {
               pin.Load(pb.SerializedPins[pin.Name]);
            }
         }
      }

      public override ISerializableObject Save()
      {
         PortBankSerializableObjectV1 pb = new PortBankSerializableObjectV1();
         pb.EnablePullups = EnablePullups;

         foreach (IPin pin in Pins)
         {
            // The pin name is the key that Load later matches against.
            pb.SerializedPins.Add(pin.Name, pin.Save());
         }
         return pb;
      }

      #endregion // Persistence Members
      #endregion // Public Members

      /// <summary>
      /// Describes one generated call: which pin property and value select pins, the call name, the
      /// base address and the mask built in GenerateInitCode.
      /// </summary>
      public class PortBankSettingsFunction
      {
         public string PropertyName{get;set;}
         public int Priority{get;set;}
         public string FunctionName{get;set;}
         public string BaseAddress{get;set;}
         public UInt32 BitMask{get;set;}
         public Object Value{get;set;}
         public Object DefaultValue{get;set;}

         public override string ToString()
         {
            // Produces "Name(Base, 0xMMMM);" with an uppercase hex mask padded to at least four
            // digits, such as 0x0009. The base is left out when it is null or empty, giving
            // "Name(0x0009);". A mask of 0x12345 stays five digits.
            string result = FunctionName +  "(";
            if (BaseAddress != null && BaseAddress != string.Empty) 
            {
               result += BaseAddress + ", ";
            }
            result += "0x" + BitMask.ToString("X").PadLeft(4, '0') + ");";

            return result;
         }
      }


   }
}
