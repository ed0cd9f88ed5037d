/*
 * Models the FLASHCTRL0 peripheral for this device. An abstract base sets the revision, the
 * initialization priority and the base pointer name, and a concrete subclass attaches static
 * peripheral info and expands base signals. On save, the base class stores its own state first. A
 * versioned marker object is then stored under the base type's full name. Loading follows the same
 * order and looks up that same key.
 */
using System;
using System.Xml.Serialization;

using System.ComponentModel.Composition;
using ApplicationBuilder.Model;




using System.Runtime.Serialization;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Xml.Schema;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
	public abstract class SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
    {
		/// <summary>
		/// Base state is written before this class adds its own entry. That entry carries only a
		/// fixed name and version, no settings.
		/// </summary>
		protected override void SaveState()
        {
            base.SaveState();

            SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 data = new SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();

            // The key is the abstract base's full type name, not the runtime subclass's. LoadState
            // must use the identical key to find the entry.
            this.AddStateObject(typeof(SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, data);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 data = this.GetStateObject(typeof(SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
            // The as cast gives null for a missing entry or one of another type, and the method
            // then returns with nothing more to restore.
            if (data == null)
            {
                return;
            }

        }

        public SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base()
        {
			InitializationPriority = 0;
			Revision = "A";

			BasePtrAddress = @"SI32_FLASHCTRL_0";
        } // SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base

	} // SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base
	
	public class SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base
    {
		/// <summary>
		/// One static instance is shared by every object of this type. It names the peripheral
		/// FLASHCTRL0, of kind FLASHCTRL, in the Memory group.
		/// </summary>
		static PeripheralInfo infoStatic =
			new PeripheralInfo(
				"FLASHCTRL0",
				"FLASHCTRL",
				"Memory",
				typeof(SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
        {
            base.Validate();						
        }   
	

        public SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

        } // SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2
    } // SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2
    #region Serialized Object 
    [DataContract]
    public class SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    } // SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1
    #endregion Serialized Object
} // DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
