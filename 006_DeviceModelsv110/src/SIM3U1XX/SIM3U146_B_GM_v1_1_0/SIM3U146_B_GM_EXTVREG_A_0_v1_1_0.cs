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
    /// EXTVREG peripheral model, supported on SIM3U146_B_GM components
    ///  External Voltage Regulator Reference
    /// </summary>
    public abstract class SIM3U146_B_GM_EXTVREG_A_0_v1_1_0_Base : EXTVREG_A_v1_1_0
    {
        /// <summary>
        /// The base state is saved first, then this part's record is added under the full type name
        /// of the base class, so subclasses share a single key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Save and serialize custom object state  
            SIM3U146_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 soV1 = new SIM3U146_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
            // The key is the abstract base's full name rather than GetType(), so a saved file
            // still loads after the concrete subclass is swapped.
            base.AddStateObject(typeof(SIM3U146_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName, soV1)
                ;
        }



        /// <summary>
        /// The lookup uses the same key as SaveState; 'as' returns null when the entry is missing
        /// or has another type, and soV1 holds no members to copy back.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // Load data for stored serializable object and update instance values    
            SIM3U146_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 soV1 = base.GetStateObject(typeof(SIM3U146_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3U146_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
        }


        /// <summary>
        /// Priority 0 and revision "A" are fixed for this part; BasePtrAddress names the hardware
        /// base used by the generated code.
        /// </summary>
        public SIM3U146_B_GM_EXTVREG_A_0_v1_1_0_Base()
        {

            base.InitializationPriority = 0;
            base.Revision = "A";

            // Set base address property if available
            base.BasePtrAddress = "SI32_EXTVREG_0";
        }

    }

    ///<summary>
    /// Default object for use in instance node of xml file
    ///</summary>
    public class SIM3U146_B_GM_EXTVREG_A_0_v1_1_0 : SIM3U146_B_GM_EXTVREG_A_0_v1_1_0_Base
    {
        // This should not be overridden by the family device model.  To support
        // new parts, the underlying type should be overridden, 
        // not this part specific info item here.
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0",    // Default instance name
                                                                      "EXTVREG",     // type name for the info
                                                                      "Power",
                                                                      typeof(SIM3U146_B_GM_EXTVREG_A_0_v1_1_0)); // type for reflection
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
        /// The type info has to be set before ExpandBaseSignals, which can depend on it.
        /// </summary>
        public SIM3U146_B_GM_EXTVREG_A_0_v1_1_0()
        {
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }


    }

    // State classes used for serialization/deserialization //

    [DataContract]
    public class SIM3U146_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are constant and their setters are empty so deserializing leaves them
        /// unchanged; this record carries no settings beyond them.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GM_EXTVREG_A_0_v1_1_0_Base"; }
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
