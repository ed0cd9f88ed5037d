/*
 * Holds the settings that every IVC model of this revision shares: an enable flag for each of two
 * converters and a current range for each of two inputs. Each property keeps a private field and
 * raises a change notification only when the value actually changes. SaveState lets the base save
 * first, then files a serializable copy of the four fields under this type's full name. LoadState
 * lets the base load first, then reads that copy back through the public setters. The constructor
 * registers two system include names and one system source name, and sets the revision.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    public abstract class IVC_A_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Selectable ranges for input 0, shown by their Description text. The first member,
        /// _0_6mA, has the underlying value 0, so a new object holds that range until a setter or
        /// LoadState changes it.
        /// </summary>
        public enum Settings_Input_0_Range_Enum
        {
            [Description("0-6mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_6_MA_VALUE", 1, true, false)] _0_6mA,
            [Description("0-5mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_5_MA_VALUE", 1, false, false)] _0_5mA,
            [Description("0-4mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_4_MA_VALUE", 1, false, false)] _0_4mA,
            [Description("0-3mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_3_MA_VALUE", 1, false, false)] _0_3mA,
            [Description("0-2mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_2_MA_VALUE", 1, false, false)] _0_2mA,
            [Description("0-1mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_1_MA_VALUE", 1, false, false)] _0_1mA,
        }
        /// <summary>
        /// The same six ranges for input 1. The attribute on each member names a channel-1 function
        /// and constant, so this enum is a separate type and a value of one range enum cannot go
        /// into the other property without a cast.
        /// </summary>
        public enum Settings_Input_1_Range_Enum
        {
            [Description("0-6mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_6_MA_VALUE", 1, true, false)] _0_6mA,
            [Description("0-5mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_5_MA_VALUE", 1, false, false)] _0_5mA,
            [Description("0-4mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_4_MA_VALUE", 1, false, false)] _0_4mA,
            [Description("0-3mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_3_MA_VALUE", 1, false, false)] _0_3mA,
            [Description("0-2mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_2_MA_VALUE", 1, false, false)] _0_2mA,
            [Description("0-1mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_1_MA_VALUE", 1, false, false)] _0_1mA,
        }
        /// <summary>
        /// Key passed to RaisePropertyChanged; its text is the same as the property's own name.
        /// </summary>
        public const string Settings_Converter_0_Enable_Name = "Settings_Converter_0_Enable";
        
        /// <summary>
        /// False on a new object, so converter 0 starts disabled until it is set or loaded.
        /// </summary>
        private bool _Settings_Converter_0_Enable;
        
        [AppBuilderBool("SI32_IVC_A_enable_channel_0", -1, "SI32_IVC_A_disable_channel_0", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Converter 0 Enable")]
        [Category("Properties|Settings")]
        [SortOrderAttribute(100)]
        public virtual  bool Settings_Converter_0_Enable
        {
             get  { return _Settings_Converter_0_Enable; }
             // Writes and notifies only on a real change. Assigning the value already held leaves
             // the field alone and raises no event, so LoadState fires notices only for values
             // that differ.
             set 
             { 
                if (_Settings_Converter_0_Enable != value)
                {
                    _Settings_Converter_0_Enable = value;
                    RaisePropertyChanged(Settings_Converter_0_Enable_Name);
                }
             }
            
        }
        public const string Settings_Converter_1_Enable_Name = "Settings_Converter_1_Enable";
        
        /// <summary>
        /// Also false on a new object.
        /// </summary>
        private bool _Settings_Converter_1_Enable;
        
        [AppBuilderBool("SI32_IVC_A_enable_channel_1", -1, "SI32_IVC_A_disable_channel_1", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Converter 1 Enable")]
        [Category("Properties|Settings")]
        [SortOrderAttribute(100)]
        public virtual  bool Settings_Converter_1_Enable
        {
             get  { return _Settings_Converter_1_Enable; }
             set 
             { 
                if (_Settings_Converter_1_Enable != value)
                {
                    _Settings_Converter_1_Enable = value;
                    RaisePropertyChanged(Settings_Converter_1_Enable_Name);
                }
             }
            
        }
        public const string Settings_Input_0_Range_Name = "Settings_Input_0_Range";
        
        /// <summary>
        /// Holds _0_6mA, the zero member, until it is assigned.
        /// </summary>
        private Settings_Input_0_Range_Enum _Settings_Input_0_Range;
        
        [DisplayName("Input 0 Range")]
        [Category("Properties|Settings")]
        [SortOrderAttribute(100)]
        public virtual  Settings_Input_0_Range_Enum Settings_Input_0_Range
        {
             get  { return _Settings_Input_0_Range; }
             set 
             { 
                if (_Settings_Input_0_Range != value)
                {
                    _Settings_Input_0_Range = value;
                    RaisePropertyChanged(Settings_Input_0_Range_Name);
                }
             }
            
        }
        public const string Settings_Input_1_Range_Name = "Settings_Input_1_Range";
        
        /// <summary>
        /// Holds _0_6mA, the zero member of its enum, until it is assigned.
        /// </summary>
        private Settings_Input_1_Range_Enum _Settings_Input_1_Range;
        
        [DisplayName("Input 1 Range")]
        [Category("Properties|Settings")]
        [SortOrderAttribute(100)]
        public virtual  Settings_Input_1_Range_Enum Settings_Input_1_Range
        {
             get  { return _Settings_Input_1_Range; }
             set 
             { 
                if (_Settings_Input_1_Range != value)
                {
                    _Settings_Input_1_Range = value;
                    RaisePropertyChanged(Settings_Input_1_Range_Name);
                }
             }
            
        }
        
        /// <summary>
        /// Calls the base first so that its state is stored too. It then copies the backing fields
        /// rather than the virtual properties, so overrides are not consulted. Each class level
        /// files its copy under its own full type name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new IVC_A_v1_1_2_Base_SerializableObjectV1();
            stateObject.Settings_Converter_0_Enable = _Settings_Converter_0_Enable;
            stateObject.Settings_Converter_1_Enable = _Settings_Converter_1_Enable;
            stateObject.Settings_Input_0_Range = _Settings_Input_0_Range;
            stateObject.Settings_Input_1_Range = _Settings_Input_1_Range;
            this.AddStateObject(typeof(IVC_A_v1_1_2_Base).FullName, stateObject);            
        }
        
        /// <summary>
        /// Restores only after the base has restored its part. If the stored object is null or is
        /// not this copy type, the as-cast yields null and the method returns, leaving every
        /// current value in place.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var ob = this.GetStateObject(typeof(IVC_A_v1_1_2_Base).FullName);
            var stateObject = ob as IVC_A_v1_1_2_Base_SerializableObjectV1;
            if(stateObject == null)
                return;
            // Assigns through the public setters rather than the fields. As a result, each value
            // that differs raises its change notification, and any override of these virtual
            // properties runs.
            Settings_Converter_0_Enable = stateObject.Settings_Converter_0_Enable;
            Settings_Converter_1_Enable = stateObject.Settings_Converter_1_Enable;
            Settings_Input_0_Range = stateObject.Settings_Input_0_Range;
            Settings_Input_1_Range = stateObject.Settings_Input_1_Range;
        }
        /// <summary>
        /// The C source is registered for all toolchains; the doubled backslashes are
        /// kept as given.
        /// </summary>
        public IVC_A_v1_1_2_Base()
        {
            // Base constructors run before a subclass body, so these registrations and this
            // revision are already in place when a chip-specific constructor runs. A subclass that
            // sets Revision again replaces the value set here.
            AddSystemIncludeName("SI32_IVC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_IVC_A_Type.c", AssociatedToolchain.All);
            this.Revision = "A";
        }
    }
}
