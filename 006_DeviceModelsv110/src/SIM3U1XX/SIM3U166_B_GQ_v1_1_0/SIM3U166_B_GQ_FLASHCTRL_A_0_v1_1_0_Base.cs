/*
 * Models the FLASHCTRL peripheral in two layers. The abstract base fixes revision "A",
 * initialization priority 0 and base pointer name, and its save and load overrides first call the
 * inherited versions and then store or fetch a versioned object keyed by the base type's full
 * name. The concrete class links a static PeripheralInfo in the "Memory" group and expands base
 * signals after the base constructor has run.
 */
using System;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;


using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
    /// <summary>
    /// FLASHCTRL_A base class
    /// </summary>
    public abstract class SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
    {
        /// <summary>
        /// Save state method
        /// </summary>
        protected override void SaveState()
        {
            // Calling the base first keeps the inherited state objects ahead of this layer's own.
            base.SaveState();
            SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Load state method
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast returns null rather than throwing when the key is absent or holds
            // another type. With only Name and Version in the object, nothing is restored from it.
            SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The base pointer is kept as a plain string name, not a numeric address.
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    //**********************************************************
    // Revision A version 1.1.0
    //
    //**********************************************************
    /// <summary>
    /// FLASHCTRL_A class
    /// </summary>
    public class SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0 : SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0_Base
    {


        /// <summary>
        /// PeripheralInfo object for SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0
        /// </summary>
        new public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            // Returns the single static instance shared by every object of this class.
            get { return infoStatic; }
        }

        /// <summary>
        /// Validate method
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0()
            :base()
        {
            this.PeripheralTypeInfo = Info;
             // ExpandBaseSignals is called only after PeripheralTypeInfo is assigned.
             ExpandBaseSignals();
        }

        /// <summary>
        /// Static PeripheralInfo object for SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0
        /// </summary>
        static private ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0));

    }
}
