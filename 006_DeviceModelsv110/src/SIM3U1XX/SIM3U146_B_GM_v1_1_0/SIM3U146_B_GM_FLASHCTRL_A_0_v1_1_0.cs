using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GM_v1_1_0
{
    // Component model definitions /////

    /// <summary>
    /// FLASHCTRL peripheral model, supported on SIM3U146_B_GM components
    ///  Flash Memory Controller and Cache
    /// </summary>
    public abstract class SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
    {
        /// <summary>
        /// The base state is saved first, then this part's record is added under the full name of
        /// the abstract base, so the key stays the same for any subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Save and serialize custom object state  
            SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 soV1 = new SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, soV1)
                ;
        }



        /// <summary>
        /// The same key as SaveState is used; 'as' yields null for a missing or mismatched entry,
        /// and there are no values to restore from soV1.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // Load data for stored serializable object and update instance values    
            SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 soV1 = base.GetStateObject(typeof(SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }


        /// <summary>
        /// Priority 0 and revision "A" are fixed; BasePtrAddress gives the hardware base name for
        /// this flash controller instance.
        /// </summary>
        public SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0_Base()
        {

            base.InitializationPriority = 0;
            base.Revision = "A";

            // Set base address property if available
            base.BasePtrAddress = "SI32_FLASHCTRL_0";
        }

    }

    ///<summary>
    /// Default object for use in instance node of xml file
    ///</summary>
    public class SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0_Base
    {
        // This should not be overridden by the family device model.  To support
        // new parts, the underlying type should be overridden, 
        // not this part specific info item here.
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0",    // Default instance name
                                                                      "FLASHCTRL",     // type name for the info
                                                                      "Memory",
                                                                      typeof(SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0)); // type for reflection
        /// /////////////////////////////////
        // Component properies/accessors
        /// //////////////////////////////
        #region "Component properties"

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// PeripheralTypeInfo is assigned before ExpandBaseSignals, since expanding the signals can
        /// read the type info.
        /// </summary>
        public SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0()
        {
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }


    }

    // State classes used for serialization/deserialization //

    [DataContract]
    public class SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The constant Name and Version with empty setters make this an identity-only record; a
        /// version 2 would need a new class and key handling in LoadState.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }


    }
}
