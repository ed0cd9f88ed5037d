using SiLabsComponents.Utilities;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Xml.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// The class representing LPTIMER_A_v1_1_1
    /// </summary>
    /// <remarks>
    /// | Code | Name and description |
    /// |:-----|:---------------------|
    /// </remarks>
    public abstract partial class LPTIMER_A_v1_1_1 : LPTIMER_A_v1_1_1_Base
    {

        #region Property Name Constants
        
        // Property names: these are provided to make data binding and validation easier.
        
        /// <summary>
        /// This is the property name constant for CompareThreshold.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string CompareThresholdName = "CompareThreshold";
        /// <summary>
        /// This is the property name constant for TimerCount.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string TimerCountName = "TimerCount";
        #endregion

        #region Property Backing Values
        //These fields hold the values for the public properties.
        private long compareThreshold = 0;
        #endregion

        #region Public Properties
        /// <summary>
        /// Specifies the threshold of the low power timer 32-bit overflow detection unit.
        /// </summary>
        /// <remarks>
        /// | Title           | Value    |
        /// |:----------------|:---------|
        /// | JavaScript Name | unsigned |
        /// | C# Name         | long     |
        /// </remarks>
        [Category("Properties|Settings")]
        [DisplayName("Compare Threshold")]
        [AppBuilderRange("notused", 0, 0, (long)65535, 0, false)]
        public long CompareThreshold
        {
            // CompareThreshold is not a register setting of its own; its value is emitted through
            // the Timer and Comparator Data write in GeneratePropertyCodePostamble.
            get
            {
                return compareThreshold;
            }

            set
            {
                // The equality check keeps a repeated assignment, including the one LoadState
                // makes, from raising a change notification.
                if (compareThreshold != value)
                {
                    compareThreshold = value;
                    RaisePropertyChanged(CompareThresholdName);
                }
            }
        }
        /// <summary>
        /// Control visibility
        /// </summary>
        /// <remarks>
        /// This provides UI visibility control for Settings_Timer_and_Comparator_Data
        /// </remarks>
        [Browsable(false)]
        public bool IsSettings_Timer_and_Comparator_DataVisible
        {
            // Always false, so Timer and Comparator Data stays hidden; CompareThreshold is the
            // value the user edits and it is routed into that data register.
            get {
                return false;
            }
        }
        /// <summary>
        /// Control visibility
        /// </summary>
        /// <remarks>
        /// This provides UI visibility control for Settings_Start_Comparator_Write
        /// </remarks>
        [Browsable(false)]
        public bool IsSettings_Start_Comparator_WriteVisible
        {
            // Always false; the comparator write is started by the generated postamble code rather
            // than by a user setting.
            get {
                return false;
            }
        }
        /// <summary>
        /// Control visibility
        /// </summary>
        /// <remarks>
        /// This provides UI visibility control for Settings_Start_Timer_Write
        /// </remarks>
        [Browsable(false)]
        public bool IsSettings_Start_Timer_WriteVisible
        {
            // Always false; timer writes are not offered in the designer.
            get {
                return false;
            }
        }
        #endregion

    }
}
