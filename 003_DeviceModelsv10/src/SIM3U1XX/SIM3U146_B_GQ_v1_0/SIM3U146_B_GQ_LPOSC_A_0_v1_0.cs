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
    /// Customized version of the <see cref="SIM3U146_B_GQ_LPOSC_A_0_v1_0_Base"/> class. Defines the application model 
    /// for the SIM3U146_B_GQ_LPOSC_A_0 instance of the LPOSC peripheral on the SIM3U146_B_GQ device.
    /// </summary>
    /// <remarks>
    /// Each common peripheral on an MCU is described using a four-layer model. The common peripheral driver class
    /// defines the peripheral in terms of signals, resources, and clock connections. The next two layers add 
    /// additional peripheral-level features (if any) and device-specific functionality. The application framework
    /// needs the definition of all four layers (all classes) to work with the peripheral.
    /// </remarks>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U146_B_GQ_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U146_B_GQ_LPOSC_A_0_v1_0 : SIM3U146_B_GQ_LPOSC_A_0_v1_0_Base
    {
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public SIM3U146_B_GQ_LPOSC_A_0_v1_0() : base() {}
        
    }

    /// <summary>
    /// The LPOSC saved-state record holds only its fixed name and version, because this layer adds
    /// no settings.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_LPOSC_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

    }


    /// <summary>
    /// Base device-specific version of the <see cref="LPOSC_A_v1_0"/> class. 
    /// Defines the application model for the SIM3U146_B_GQ_LPOSC_A_0 instance of the LPOSC peripheral on the SIM3U146_B_GQ device.
    /// </summary>
    /// <remarks>
    /// Each common peripheral on an MCU is described using a four-layer model. The common peripheral driver class
    /// defines the peripheral in terms of signals, resources, and clock connections. The next two layers add 
    /// additional peripheral-level features (if any) and device-specific functionality. The application framework
    /// needs the definition of all four layers (all classes) to work with the peripheral.
    /// </remarks>
    public abstract class SIM3U146_B_GQ_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
    {
        /// <summary>
        /// Saves the inherited state first, then adds an empty record under the base type's full
        /// name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U146_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U146_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
            // Changing this key would stop earlier saved state from loading.
            AddStateObject(typeof(SIM3U146_B_GQ_LPOSC_A_0_v1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores the inherited state. The looked-up record has no fields to copy back.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U146_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U146_B_GQ_LPOSC_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Default constructor. 
        /// </summary>
        /// <remarks>
        /// Sets the default name of the object and its clock sources.
        /// </remarks>
        public SIM3U146_B_GQ_LPOSC_A_0_v1_0_Base()
        {
            // The instance is named LPOSC0, and the source names below use the same 0 suffix.
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
            // Setup Clock Sources
            SetClockSourceName("LPOSC", "LPOSC0");
            // The oscillator exposes two clock sources, the raw LPOSC output and a divided output.
            // Each is mapped to its own instance name.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
            
        }
    }
}
#endregion
