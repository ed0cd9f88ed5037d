/*
 * Models the flash controller peripheral for this device. The abstract base class sets the
 * initialization priority, revision letter and base pointer name. On save and load it handles a
 * state object that holds no settings of its own. The concrete class adds a static PeripheralInfo
 * and expands the base signals. Both SaveState and LoadState run the base version first and then
 * use the same key, the base type's full name, so a saved entry is found again on load.
 */
using System;

using DeviceModels.v1_1_2.Common.Peripherals;

using ApplicationBuilder.Model;


using SiLabsComponents.Infrastructure;


using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    ////Top-Level Definition
    public abstract class SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
    {
        #region Saved Properties

        /// <summary>
        /// Saves properties that need to be saved for the Peripheral.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The state object carries only its constant Name and Version, so it records that this
            // layer's state exists and nothing else.
            SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();

            // The key is the full name of the Base type, not of the runtime type, so LoadState in
            // any derived class looks under the same key.
            base.AddStateObject(typeof(SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Loads properties that need to be saved for the Peripheral.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
            // The 'as' cast yields null when no entry exists under the key or the entry has
            // another type, and this layer has nothing else to restore.
            if (state == null)
            {
                return;
            }
        }
        #endregion //Saved Properties
        
        
        public SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2_Base()
            : base()
        {
            this.InitializationPriority = 0;//Begin Initialize Region//End of Initialize Region
            
            this.Revision = "A";
            
            // The string is stored as given; this class does not check it.
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    public class SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Static, so every instance of this peripheral class shares one PeripheralInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2));

        public static PeripheralInfo Info
	    {
	        get { return infoStatic; }
	    }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            //Instantiates the signals, connections, and interrupt handlers
            this.ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members


        /// <summary>
        /// The getter always returns the same constant and the empty setter discards incoming
        /// values, so deserialization cannot change the name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Version is fixed at 1, matching the V1 suffix of the class name; as with Name, the
        /// setter ignores assigned values.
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
            }
        }
        #endregion
    }
}
