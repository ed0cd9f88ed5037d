/*
 * Adds a compare-threshold setting to the LPTIMER_A base model and turns it into initialization
 * code. Validate checks the pin modes of the OUT signal and reports an error when Start Timer is
 * off while any other property entry reports a non-default value. When the threshold differs
 * between the master and slave property sets, GeneratePropertyCodePostamble emits a data write, a
 * comparator-write start and a poll. TryGenerateCustomPropertyDifferenceCode keeps the threshold
 * out of the ordinary per-property output. SaveState and LoadState persist the threshold under
 * this class's own key after the base class has handled its settings.
 */
namespace DeviceModels.v1_1_2.Common.Peripherals
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using ApplicationBuilder.Model;

    using PropertyTools.Wpf;

    using SiLabsComponents.Utilities;
    using SiLabsComponents.Infrastructure;


    public abstract class LPTIMER_A_v1_1_2 : LPTIMER_A_v1_1_2_Base
    {
        // begin CompareThreshold Property Definition
        public const string CompareThresholdName = "CompareThreshold";
        /// <summary>
        /// Starts at 0 and is changed only through CompareThreshold, whose setter raises a
        /// notification only when the value actually differs.
        /// </summary>
        private long compareThreshold = 0;

        [AppBuilderRange("notused", 0, 0, 0xFFFF, 0, false)]
        [Category("Properties|Settings")]
        [DisplayName("Compare Threshold")]
        public long CompareThreshold
        {
            get { return compareThreshold; }
            set
            {
                if (compareThreshold != value)
                {
                    compareThreshold = value;
                    RaisePropertyChanged(CompareThresholdName);
                }
            }
        }


        // end CompareThreshold Property Definition

        // begin TimerCount Property Definition
        public const string TimerCountName = "TimerCount";

        // end TimerCount Property Definition

        [Browsable(false)]
        public bool IsSettings_Timer_and_Comparator_DataVisible
        {
            // Each of these three getters returns false unconditionally, and Browsable(false)
            // keeps the flags themselves out of the property grid.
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
        public bool IsSettings_Start_Timer_WriteVisible
        {
            get
            {
                return false;
            }
        }


        public override void Validate()
        {
            base.Validate();

            // Pin checks run only when an OUT signal exists. For each assigned pin, Analog I/O is
            // an error and any other mode except push-pull output is a warning, so a push-pull pin
            // gets no notification.
            Signal output = FindBaseSignal("OUT");
            if (output != null)
            {
                foreach (IPin p in output.AssignedPins)
                {
                    if (p.IOMode == PinIOMode.AnalogIO)
                    {
                        p.AddPropertyNotification("IOMode", string.Format("{0} must not be set to Analog I/O mode.", output.Name), NotificationLevel.Error);
                    }
                    else if (p.IOMode != PinIOMode.DigitalPushPullOutput)
                    {
                        p.AddPropertyNotification("IOMode", string.Format("{0} should be set to Digital Push/Pull Output mode.", output.Name), NotificationLevel.Warning);
                    }
                }
            }

            // Scans every property entry except Start Timer. The first non-default entry found
            // while Start Timer is off adds one error and stops the scan. For example, two changed
            // properties with Start Timer false still give a single error because of the break.
            foreach (var kvp in PropertyInfo)
            {
                if (kvp.Key != Settings_Start_Timer_Name && kvp.Value.IsDefault() == false && Settings_Start_Timer == false)
                {
                    AddPropertyNotification(Settings_Start_Timer_Name, "Start Timer must be enabled when any other properties are changed.", NotificationLevel.Error);
                    break;
                }
            }
        }

        protected override string GeneratePropertyCodePostamble(string basePtrAddress, Dictionary<string, AppBuilderPropertyInfo> masterInfos, Dictionary<string, AppBuilderPropertyInfo> slaveInfos, uint indentLevel)
        {
            // Both dictionaries must contain CompareThreshold, because a missing key throws from
            // the indexer.
            AppBuilderPropertyInfo compareThresholdMasterInfo = masterInfos[CompareThresholdName];
            AppBuilderPropertyInfo compareThresholdSlaveInfo = slaveInfos[CompareThresholdName];

            string code = string.Empty;

            // When the master and slave values are equal, no code is emitted and the empty string
            // is returned.
            if (!Object.Equals(compareThresholdMasterInfo.Value, compareThresholdSlaveInfo.Value))
            {
                // Indent width is the level times Project.IndentSpaces: for example, level 2 with
                // 4 spaces gives an offset of 8.
                int indentOffset = (int)(indentLevel * Project.IndentSpaces);

                string indentBaseString = SiLabsUtilities.Indent(indentOffset);

                code += "\n" + indentBaseString + "// Set compare threshold: write to DATA, set CMPSET, then poll on CMPSET until complete\n";

                // Reuses the Timer and Comparator Data property's metadata to emit a data write
                // carrying CompareThreshold. The start-comparator-write call follows, then a poll
                // whose name must match the one registered in the base constructor.
                code += GeneratePropertyCode(BasePtrAddress, PropertyInfo[Settings_Timer_and_Comparator_Data_Name], CompareThreshold, indentLevel);

                code += indentBaseString + PropertyInfo[Settings_Start_Comparator_Write_Name].FunctionName + "(" + BasePtrAddress + ");\n";

                code += GeneratePollingCode(BasePtrAddress, indentLevel, new string[] { "Has Comparator Write Occurred" });
                
                code += "\n"; 
            }

            return code;
        }

        protected override bool TryGenerateCustomPropertyDifferenceCode(string propertyName, AppBuilderPropertyInfo masterInfo, AppBuilderPropertyInfo slaveInfo, uint indentLevel, out string customCode)
        {
            customCode = string.Empty;
            // Every call sets customCode to empty. True is returned only for CompareThreshold,
            // whose code comes from the postamble instead.
            return string.Equals(propertyName, CompareThresholdName);
        }

        protected override void SaveState()
        {
            base.SaveState();

            var stateInfo = new LPTIMER_A_v1_1_2_SerializableObjectV1();
            stateInfo.CompareThreshold = CompareThreshold;
            AddStateObject(typeof(LPTIMER_A_v1_1_2).FullName, stateInfo);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // A missing or differently typed state object leaves CompareThreshold unchanged.
            LPTIMER_A_v1_1_2_SerializableObjectV1 stateInfo = GetStateObject(typeof(LPTIMER_A_v1_1_2).FullName) as LPTIMER_A_v1_1_2_SerializableObjectV1;
            if (stateInfo == null)
            {
                return;
            }
            CompareThreshold = stateInfo.CompareThreshold;
        }       
    }
}
