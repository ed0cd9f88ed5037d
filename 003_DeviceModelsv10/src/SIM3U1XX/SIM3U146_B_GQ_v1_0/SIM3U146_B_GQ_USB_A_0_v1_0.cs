#region Auto Generated Code - Do not modify

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;


using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// Customized version of the <see cref="SIM3U146_B_GQ_USB_A_0_v1_0_Base"/> class. Defines the application model 
    /// for the SIM3U146_B_GQ_USB_A_0 instance of the USB peripheral on the SIM3U146_B_GQ device.
    /// </summary>
    /// <remarks>
    /// Each common peripheral on an MCU is described using a four-layer model. The common peripheral driver class
    /// defines the peripheral in terms of signals, resources, and clock connections. The next two layers add 
    /// additional peripheral-level features (if any) and device-specific functionality. The application framework
    /// needs the definition of all four layers (all classes) to work with the peripheral.
    /// </remarks>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U146_B_GQ_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U146_B_GQ_USB_A_0_v1_0 : SIM3U146_B_GQ_USB_A_0_v1_0_Base
    {
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public SIM3U146_B_GQ_USB_A_0_v1_0() : base() {}
        
    }

    /// <summary>
    /// The USB saved-state record carries only its fixed name and version, because this layer adds
    /// no settings.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter ignores input, so the record always names its own base class.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_USB_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

    }


    /// <summary>
    /// Base device-specific version of the <see cref="USB_A_v1_0"/> class. 
    /// Defines the application model for the SIM3U146_B_GQ_USB_A_0 instance of the USB peripheral on the SIM3U146_B_GQ device.
    /// </summary>
    /// <remarks>
    /// Each common peripheral on an MCU is described using a four-layer model. The common peripheral driver class
    /// defines the peripheral in terms of signals, resources, and clock connections. The next two layers add 
    /// additional peripheral-level features (if any) and device-specific functionality. The application framework
    /// needs the definition of all four layers (all classes) to work with the peripheral.
    /// </remarks>
    public abstract class SIM3U146_B_GQ_USB_A_0_v1_0_Base : USB_A_v1_0
    {
        /// <summary>
        /// Saves the inherited state, then adds an empty record under the base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U146_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U146_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1();
            // Renaming the class changes this key and makes earlier saved records impossible to
            // find.
            AddStateObject(typeof(SIM3U146_B_GQ_USB_A_0_v1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores the inherited state. The looked-up record has no fields and is not used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U146_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U146_B_GQ_USB_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Default constructor. 
        /// </summary>
        /// <remarks>
        /// Sets the default name of the object and its clock sources.
        /// </remarks>
        public SIM3U146_B_GQ_USB_A_0_v1_0_Base()
        {
            // USB0 is the instance name, and the USB clock source is mapped to the same name.
            Name = "USB0";
            Description = "USB";
            // The block's registers are reached through the SI32_USB_0 symbol in generated code.
            BasePtrAddress = "SI32_USB_0";
            Priority = 0;
            Revision = "A";
            // Setup Clock Sources
            SetClockSourceName("USB", "USB0");
            
        }
    }
}
#endregion
