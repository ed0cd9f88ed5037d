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
    /// SIM3C156_B_GM_EXTOSC_A_0 device model base class.
    /// </summary>
    public abstract class SIM3C156_B_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
    {
        /// <summary>
        /// Base class constructor.
        /// </summary>
        public SIM3C156_B_GM_EXTOSC_A_0_v1_1_2_Base() : base()
        {

            // Initialize base class properties

            Name = "EXTOSC0";
            // Name is the instance label "EXTOSC0", while Description keeps the bare peripheral
            // type.
            Description = "EXTOSC";
            // Base pointer symbol used for this instance; it must match the hardware instance,
            // here index 0.
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";

            // Clock Source Name
            SetClockSourceName("EXTOSC", "EXTOSC0");

            
            
        } // end constructor

        /// <summary>
        /// Save device model state.
        /// </summary>
        protected override void SaveState()
        {
            // Call the base class first
            base.SaveState();

            // Create the serializable object
            SIM3C156_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = new SIM3C156_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();

            // Add the serializable object to the device model state table
            AddStateObject(typeof(SIM3C156_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, SerializableObject);
        }

        /// <summary>
        /// Load device model state.
        /// </summary>
        protected override void LoadState()
        {
            // Call the base class first
            base.LoadState();

            // Pull the serializable object
            SIM3C156_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = GetStateObject(typeof(SIM3C156_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing or mismatched state object leaves the settings restored by base.LoadState
            // untouched; this level adds no settings of its own.
            if (SerializableObject == null)
            {
                // Something here has gone very wrong
                return;
            }
        }
        
        
        
    } // end class SIM3C156_B_GM_EXTOSC_A_0_v1_1_2_Base

    /// <summary>
    /// SIM3C156_B_GM_EXTOSC_A_0 device model class.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C156_B_GM_v1_1_2))]
    public class SIM3C156_B_GM_EXTOSC_A_0_v1_1_2 : SIM3C156_B_GM_EXTOSC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Export attributes make this the part that composition creates, with a fresh instance per
        /// import because of NonShared.
        /// </summary>
        public SIM3C156_B_GM_EXTOSC_A_0_v1_1_2()
            : base()
        {
        }
    } // end class SIM3C156_B_GM_EXTOSC_A_0_v1_1_2

    /// <summary>
    /// SIM3C156_B_GM_EXTOSC_A_0 device model serializable object.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Object name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // Must stay equal to the name of the base class, which is also the key suffix used
                // by SaveState and LoadState.
                return "SIM3C156_B_GM_EXTOSC_A_0_v1_1_2_Base";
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
                // Constant 1 whatever was stored; the setter discards incoming data.
                return 1;
            }
            set
            {
                // Do nothing here...required for DataContract Serialization.
            }
        }
    } // end class SIM3C156_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1
}
