/*
 * Models the FLASHCTRL0 peripheral of this device in two layers. An abstract base sets revision
 * "A", the base pointer name and priority 0, and hooks into the inherited save/load cycle. A
 * concrete class supplies shared static peripheral info and expands signals. The base's share of
 * saved state is a record holding only a fixed name and version, stored under the base's full type
 * name after the parent's own state.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Properties;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
    #region PeripheralSubClasses
    /// <summary>
    /// Adds only device-fixed settings on top of the shared FLASHCTRL_A model, with no fields of
    /// its own.
    /// </summary>
    public abstract class SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.FLASHCTRL_A_v1_0_1
    {
        protected override void SaveState()
        {
            // The parent's records are added first and this layer's record follows.
            base.SaveState();
            SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
            // The key comes from the abstract base, not from GetType(), so the concrete subclass
            // uses this same key.
            base.AddStateObject(typeof(SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            // The parent is restored before this layer, matching the order in SaveState.
            base.LoadState();
            SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 st = GetStateObject(typeof(SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        public SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1_Base()
        {
            // These assignments run after the parent constructor, so the values set here win:
            // priority 0, revision "A", base pointer "SI32_FLASHCTRL_0".
            InitializationPriority = 0; Revision = "A"; BasePtrAddress = "SI32_FLASHCTRL_0"; 
        }
 
    }
    /// <summary>
    /// This class implements the SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1 peripheral. 
    /// </summary>
    public class SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1_Base 
    {
        /// <summary>
        /// One static instance per type, shared by all objects of it: instance FLASHCTRL0, type
        /// FLASHCTRL, group Memory.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1));
        /// <summary>
        /// Information about all instances of the SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1 peripheral.
        /// </summary>		
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Validate input values
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1()
        {
            // Type info is set before ExpandBaseSignals, and both run after the base constructors.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
    #endregion PeripheralSubClasses

    #region DataContracts
    /// <summary>
    /// Name and Version come from fixed getters, and the setters discard input. A deserialized
    /// record still reads this name and version 1.
    /// </summary>
    [DataContract]                   
    public class SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Data Members
        [DataMember] public string Name { get { return "SIM3U134_B_GM_FLASHCTRL_A_0_v1_0_1_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
        #endregion Data Members
    }
    #endregion DataContracts    
}
