/*
 * Extends the generated low-power timer model with a compare threshold that needs a multi-step
 * write sequence instead of one setter call. Validate checks the pin modes on the OUT signal and
 * demands Start Timer whenever any other property differs from its default. During code
 * generation, TryGenerateCustomPropertyDifferenceCode claims the CompareThreshold difference with
 * no code, and GeneratePropertyCodePostamble later emits the data write, the comparator-write
 * start and the completion poll for it. SaveState and LoadState persist the threshold next to the
 * base class's settings.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    public abstract class LPTIMER_A_v1_1_0 : LPTIMER_A_v1_1_0_Base
    {
        public const string CompareThresholdName = "CompareThreshold";
        public const string TimerCountName = "TimerCount";

        /// <summary>
        /// Backing value for CompareThreshold; it starts at 0, and the range attribute on the
        /// property declares 0 to 65535.
        /// </summary>
        long compareThreshold;
        #region Property: CompareThreshold
        [Category("Properties|Settings")]
        [DisplayName("Compare Threshold")]
        [AppBuilderRange("notused", 0, 0L, 65535L, 0L, false)]
        public long CompareThreshold
        {
            get
            {
                return compareThreshold;
            }
            // Notifies only on a real change, so assigning the same number again, as LoadState may
            // do, raises no event.
            set
            {
                if (compareThreshold != value)
                {
                    compareThreshold = value;
                    RaisePropertyChanged(CompareThresholdName);
                }
            }
        }
        #endregion CompareThreshold

        /// <summary>
        /// Each of these three flags is hard-wired to false and marked non-browsable, so it never
        /// shows in the grid and never changes.
        /// </summary>
        [Browsable(false)]
        public bool IsSettings_Timer_and_Comparator_DataVisible
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        public bool IsSettings_Start_Comparator_WriteVisible
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        [Migratable(false)]
        public bool IsSettings_Start_Timer_WriteVisible
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Problems are reported as notifications, never thrown: pin-mode issues on OUT go on each
        /// pin, and the start-timer rule goes on this peripheral.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            // When no OUT signal is found, the pin checks are skipped.
            Signal outSignal = FindBaseSignal("OUT");
            if (outSignal != null)
            {
                foreach (IPin pin in outSignal.AssignedPins)
                {
                    // Analog I/O is an error; any other mode except push-pull output only warns.
                    // For example, a digital input pin gets the warning and a push-pull pin gets
                    // nothing.
                    if (pin.IOMode == PinIOMode.AnalogIO)
                    {
                        pin.AddPropertyNotification("IOMode", string.Format("{0} must not be set to Analog I/O mode.", outSignal.Name), NotificationLevel.Error);
                    }
                    else if (pin.IOMode != PinIOMode.DigitalPushPullOutput)
                    {
                        pin.AddPropertyNotification("IOMode", string.Format("{0} should be set to Digital Push/Pull Output mode.", outSignal.Name), NotificationLevel.Warning);
                    }
                }
            }

            // Start Timer itself is skipped. While Start Timer is off, the first non-default
            // property found adds one error and the break prevents duplicates; with Start Timer
            // on, the loop adds nothing.
            foreach (KeyValuePair<string, AppBuilderPropertyInfo> propertyInfoPair in PropertyInfo)
            {
                if (!string.Equals(propertyInfoPair.Key, Settings_Start_Timer_Name)
                    && (!propertyInfoPair.Value.IsDefault())
                    && (!Settings_Start_Timer))
                {
                    AddPropertyNotification(Settings_Start_Timer_Name, "Start Timer must be enabled when any other properties are changed.", NotificationLevel.Error);
                    break;
                }
            }
        }

        /// <summary>
        /// Emits the threshold sequence after the normal property code, only when the master and
        /// slave CompareThreshold values differ; otherwise it returns an empty string. Both
        /// dictionaries must hold the CompareThreshold key, or the indexer throws
        /// KeyNotFoundException.
        /// </summary>
        protected override string GeneratePropertyCodePostamble(string basePtrAddress, Dictionary<string, AppBuilderPropertyInfo> masterInfos, Dictionary<string, AppBuilderPropertyInfo> slaveInfos, uint indentLevel)
        {
            AppBuilderPropertyInfo compareThresholdMasterInfo = masterInfos[CompareThresholdName];
            AppBuilderPropertyInfo compareThresholdSlaveInfo = slaveInfos[CompareThresholdName];
            string outString = string.Empty;
            if (!object.Equals(compareThresholdMasterInfo.Value, compareThresholdSlaveInfo.Value))
            {
                // Example: indentLevel 2 with a Project.IndentSpaces of 4 gives 8 spaces.
                int indentSpaces = (int)(indentLevel * Project.IndentSpaces);

                string indentString = SiLabsComponents.Utilities.SiLabsUtilities.Indent(indentSpaces);

                outString += "\n" + indentString + "// Set compare threshold: write to DATA, set CMPSET, then poll on CMPSET until complete\n";
                // The order matters: write the value through the data property's function, then
                // start the comparator write, then poll until the write has occurred.
                outString += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_Timer_and_Comparator_Data_Name], CompareThreshold, indentLevel);
                outString += indentString + PropertyInfo[Settings_Start_Comparator_Write_Name].FunctionName + "(" + BasePtrAddress + ");\n";
                // This label must match, character for character, the one registered with
                // AddPollFunction in the base constructor.
                outString += GeneratePollingCode(BasePtrAddress, indentLevel, "Has Comparator Write Occurred");
                outString += "\n";
            }
            return outString;
        }

        /// <summary>
        /// Returns true only for CompareThreshold, with empty code, so its difference yields
        /// nothing here and is emitted by GeneratePropertyCodePostamble instead; every other
        /// property returns false.
        /// </summary>
        protected override bool TryGenerateCustomPropertyDifferenceCode(string propertyName, AppBuilderPropertyInfo masterInfo, AppBuilderPropertyInfo slaveInfo, uint indentLevel, out string customCode)
        {
            customCode = string.Empty;
            return string.Equals(propertyName, CompareThresholdName);
        }

        /////////////////////////////////////////////////////////////////////////
        // Save and load state
        /////////////////////////////////////////////////////////////////////////
        
        protected override void SaveState()
        {
            // The base state is stored first under its own type name, and this object goes under
            // this class's full type name, so the two entries stay separate.
            base.SaveState();
            LPTIMER_A_v1_1_0_SerializableObjectV1 serializableObject = new LPTIMER_A_v1_1_0_SerializableObjectV1();
            
            serializableObject.CompareThreshold = CompareThreshold;

            AddStateObject(typeof(LPTIMER_A_v1_1_0).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            LPTIMER_A_v1_1_0_SerializableObjectV1 serializableObject = GetStateObject(typeof(LPTIMER_A_v1_1_0).FullName) 
                                                     as LPTIMER_A_v1_1_0_SerializableObjectV1;
            // A missing entry, or one of another type that the as-cast turns into null, leaves
            // CompareThreshold unchanged.
            if (serializableObject == null)
            {
                return;
            }

            // Assigning through the property raises the change notification when the loaded value
            // differs.
            CompareThreshold = serializableObject.CompareThreshold;
        }
    }
}
