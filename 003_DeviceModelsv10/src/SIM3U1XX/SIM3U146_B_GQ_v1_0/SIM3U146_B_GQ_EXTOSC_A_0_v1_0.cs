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
    /// Customized version of the <see cref="SIM3U146_B_GQ_EXTOSC_A_0_v1_0_Base"/> class. Defines the application model 
    /// for the SIM3U146_B_GQ_EXTOSC_A_0 instance of the EXTOSC peripheral on the SIM3U146_B_GQ device.
    /// </summary>
    /// <remarks>
    /// Each common peripheral on an MCU is described using a four-layer model. The common peripheral driver class
    /// defines the peripheral in terms of signals, resources, and clock connections. The next two layers add 
    /// additional peripheral-level features (if any) and device-specific functionality. The application framework
    /// needs the definition of all four layers (all classes) to work with the peripheral.
    /// </remarks>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U146_B_GQ_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U146_B_GQ_EXTOSC_A_0_v1_0 : SIM3U146_B_GQ_EXTOSC_A_0_v1_0_Base
    {
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public SIM3U146_B_GQ_EXTOSC_A_0_v1_0() : base() {}
        
    }

    /// <summary>
    /// The EXTOSC saved-state record carries only its fixed name and version, because this layer
    /// adds no user settings of its own.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter ignores input, so the name always matches the base class it belongs to.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_EXTOSC_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

    }


    /// <summary>
    /// Base device-specific version of the <see cref="EXTOSC_A_v1_0"/> class. 
    /// Defines the application model for the SIM3U146_B_GQ_EXTOSC_A_0 instance of the EXTOSC peripheral on the SIM3U146_B_GQ device.
    /// </summary>
    /// <remarks>
    /// Each common peripheral on an MCU is described using a four-layer model. The common peripheral driver class
    /// defines the peripheral in terms of signals, resources, and clock connections. The next two layers add 
    /// additional peripheral-level features (if any) and device-specific functionality. The application framework
    /// needs the definition of all four layers (all classes) to work with the peripheral.
    /// </remarks>
    public abstract class SIM3U146_B_GQ_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
    {
        /// <summary>
        /// Saves the inherited layers first, then adds this layer's record under the full type name
        /// of the base class.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U146_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U146_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
            // The key is the base type's full name, so renaming or moving the class stops earlier
            // saved state from being found.
            AddStateObject(typeof(SIM3U146_B_GQ_EXTOSC_A_0_v1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores the inherited layers first. This layer has no fields to copy, so the record it
        /// looks up is not used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U146_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U146_B_GQ_EXTOSC_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Default constructor. 
        /// </summary>
        /// <remarks>
        /// Sets the default name of the object and its clock sources.
        /// </remarks>
        public SIM3U146_B_GQ_EXTOSC_A_0_v1_0_Base()
        {
            // Name is also the instance name that SetClockSourceName below maps the generic EXTOSC
            // source to.
            Name = "EXTOSC0";
            Description = "EXTOSC";
            // BasePtrAddress holds the symbol that generated firmware code uses to reach this
            // block's registers.
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";
            // Setup Clock Sources
            SetClockSourceName("EXTOSC", "EXTOSC0");
            
        }
    }
}
#endregion
