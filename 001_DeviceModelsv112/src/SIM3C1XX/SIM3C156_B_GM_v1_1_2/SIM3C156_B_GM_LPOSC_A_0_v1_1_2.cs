using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Clocks;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    /// <summary>
    /// SIM3C156_B_GM_LPOSC_A_0 device model base class.
    /// </summary>
    public abstract class SIM3C156_B_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
    {
        /// <summary>
        /// Base class constructor.
        /// </summary>
        public SIM3C156_B_GM_LPOSC_A_0_v1_1_2_Base() : base()
        {

            // Initialize base class properties

            Name = "LPOSC0";
            // LPOSC0 registers two clock source names, the oscillator and its divider output, so
            // both can be picked as clock sources.
            Description = "LPOSC";
            // Base pointer symbol for instance 0 of the low power oscillator.
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";

            // Clock Source Name
            SetClockSourceName("LPOSC", "LPOSC0");

            
            // Clock Source Divider Name
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");

            
        } // end constructor

        /// <summary>
        /// Save device model state.
        /// </summary>
        protected override void SaveState()
        {
            // Call the base class first
            base.SaveState();

            // Create the serializable object
            SIM3C156_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = new SIM3C156_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();

            // Add the serializable object to the device model state table
            AddStateObject(typeof(SIM3C156_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, SerializableObject);
        }

        /// <summary>
        /// Load device model state.
        /// </summary>
        protected override void LoadState()
        {
            // Call the base class first
            base.LoadState();

            // Pull the serializable object
            SIM3C156_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = GetStateObject(typeof(SIM3C156_B_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
            // When no matching state object is found, only the settings restored by base.LoadState
            // apply.
            if (SerializableObject == null)
            {
                // Something here has gone very wrong
                return;
            }
        }
        
        
        
    } // end class SIM3C156_B_GM_LPOSC_A_0_v1_1_2_Base

    /// <summary>
    /// SIM3C156_B_GM_LPOSC_A_0 device model class.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C156_B_GM_v1_1_2))]
    public class SIM3C156_B_GM_LPOSC_A_0_v1_1_2 : SIM3C156_B_GM_LPOSC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created per import because of NonShared, so every device gets its own oscillator model.
        /// </summary>
        public SIM3C156_B_GM_LPOSC_A_0_v1_1_2()
            : base()
        {
        }
    } // end class SIM3C156_B_GM_LPOSC_A_0_v1_1_2

    /// <summary>
    /// SIM3C156_B_GM_LPOSC_A_0 device model serializable object.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Object name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // Fixed name that matches the base class used as the state table key.
                return "SIM3C156_B_GM_LPOSC_A_0_v1_1_2_Base";
            }
            set
            {
                // Do nothing here...required for DataContract Serialization.
            }
        }

        /// <summary>
        /// Object version.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // Do nothing here...required for DataContract Serialization.
            }
        }
    } // end class SIM3C156_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1
}
