/*
 * Models the CRC0 peripheral of the SIM3U154_B_GM device, which has no settings of its own.
 * SaveState stores an empty versioned state object under the base type's full name after the base
 * state, and LoadState fetches that object but has nothing to apply from it.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    public abstract class SIM3U154_B_GM_CRC_A_0_v1_1_2_Base : CRC_A_v1_1_2
    {
        /// <summary>
        /// Even with no fields to store, an entry is still added under this key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U154_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U154_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U154_B_GM_CRC_A_0_v1_1_2_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // A missing entry, or one of another type, gives null and an early return; a found
            // entry changes nothing either.
            SIM3U154_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U154_B_GM_CRC_A_0_v1_1_2_Base).FullName) as SIM3U154_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
            if(state == null)
            {
                return;
            }
        }
        
        /// <summary>
        /// Only the priority, revision letter and base pointer name are set, and no signals or
        /// interrupt handlers are added.
        /// </summary>
        public SIM3U154_B_GM_CRC_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_CRC_0";

		}
	}

	public class SIM3U154_B_GM_CRC_A_0_v1_1_2 : SIM3U154_B_GM_CRC_A_0_v1_1_2_Base
	{
        /// <summary>
        /// The peripheral is listed with the "Other" category, and all instances share this one
        /// static info object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U154_B_GM_CRC_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
         }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_CRC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }


    [DataContract()] 
    public class SIM3U154_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()] 
        public string Name
        {
            get
            {
                // The fixed name and version identify the empty state object, and both setters
                // discard any incoming value.
                return "SIM3U154_B_GM_CRC_A_0_v1_1_2_Base";
            }
            set
            {}
        }
        
        [DataMember()] 
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {}
        }
        
    }

}
