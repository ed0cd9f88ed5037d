/*
 * Models the EXTVREG0 power peripheral of the SIM3C144_B_GM device. It saves and restores an empty
 * versioned state object, keyed by the base type's full name, and sets up revision "A" with its
 * base-pointer name. The concrete class attaches shared static info and then expands the base
 * signals.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;

    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    using DeviceModels.v1_1_1.Common;
    using DeviceModels.v1_1_1.Common.Peripherals;

    #region Serializable Object

    [DataContract]
    public class SIM3C144_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed: each setter drops its value, so a loaded object always
        /// reports these constants.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3C144_B_GM_EXTVREG_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public Int32 Version { get { return 1; } set { } }
    }

    #endregion

    public abstract class SIM3C144_B_GM_EXTVREG_A_0_v1_1_1_Base : EXTVREG_A_v1_1_1
    {
        #region Save State
      
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C144_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3C144_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1();

            // Keyed by the base type's full name, not by the concrete type, so LoadState must look
            // the object up under the same key.
            AddStateObject(typeof(SIM3C144_B_GM_EXTVREG_A_0_v1_1_1_Base).FullName, stateObject);
        }
        protected override void LoadState()
        {
            base.LoadState();

            // If the stored object is missing or has another type, the as-cast yields null and no
            // exception is thrown.
            SIM3C144_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C144_B_GM_EXTVREG_A_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        #endregion

        public SIM3C144_B_GM_EXTVREG_A_0_v1_1_1_Base()
        {

			InitializationPriority = 0; 
  
            Revision = "A";
            // A name string stored on the model, not a numeric address.
            BasePtrAddress = "SI32_EXTVREG_0";

        }
    }

    
    public class SIM3C144_B_GM_EXTVREG_A_0_v1_1_1 : SIM3C144_B_GM_EXTVREG_A_0_v1_1_1_Base
    {
        #region Static Information

        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C144_B_GM_EXTVREG_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        public override void Validate()
        {
            base.Validate();

        }

        public SIM3C144_B_GM_EXTVREG_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
