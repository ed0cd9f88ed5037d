namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Windows;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// Save-state record for PVTOSC0. It holds only the fixed Name and Version because this level
    /// adds no settings of its own.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L164_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The setters discard incoming values, so Name and Version always read back as this type
        /// name and version 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3L164_C_GM_PVTOSC_A_0_v1_1_2_Base";
            }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        public SIM3L164_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }

    /// <summary>
    /// Adds this device's revision and base pointer to the shared PVTOSC_A model. The settings
    /// themselves live in the common base.
    /// </summary>
    public abstract class SIM3L164_C_GM_PVTOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PVTOSC_A_v1_1_2
    {
        /// <summary>
        /// Update the stored state with the state from this instance.
        /// If you don't want something in your stored state to be
        /// updated when the user clicks 'Save State', then don't
        /// save it here.
        /// WARNING: Do not use AddStateInfo.  That will overwrite
        /// the defaults when this peripheral is first created.  Use
        /// the AddStateObject function but only for objects that
        /// AppBuilder will not want to randomize.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is stored first, and this level's record is then added under its own
            // key so the two never collide.
            base.SaveState();
            // Save this instance's state for SIM3L164_C_GM_PVTOSC_A_0_v1_1_2_Base.
            SIM3L164_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L164_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1();

            // Add all signals for this peripheral. Specify a name and the object containing
            // the info to persist.
            this.AddStateObject(typeof(SIM3L164_C_GM_PVTOSC_A_0_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// Gets peripheral info from the serialized file and assigns it
        /// to this instance.  You should always place checks to verify
        /// that the stored state has the values you're expecting before
        /// assigning them to this instance.
        /// </summary>
        protected override void LoadState()
        {
            // The record fetched here is not applied to anything yet. A null result (new
            // peripheral or reset to defaults) is therefore harmless, but any setting added later
            // must be null-checked before use.
            base.LoadState();
            // load this instance's state for SIM3L164_C_GM_PVTOSC_A_0_v1_1_2_Base.  IF the state wasn't found (like when the peripheral is first added or when
            // the user clicks "Reset to Defaults, the object you retireve will be null.
            SIM3L164_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3L164_C_GM_PVTOSC_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Peripheral constructor.
        /// </summary>
        public SIM3L164_C_GM_PVTOSC_A_0_v1_1_2_Base()
        {
            // Zero sets this model's place in the generated initialization order relative to other
            // peripherals.
            InitializationPriority =0;
            Revision = "A";
            // Names the register block symbol that generated code uses to reach this oscillator.
            BasePtrAddress = "SI32_PVTOSC_0";
        }
    }
}
