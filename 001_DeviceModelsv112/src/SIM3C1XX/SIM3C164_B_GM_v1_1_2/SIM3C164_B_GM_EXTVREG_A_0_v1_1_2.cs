/*
 * Models the EXTVREG0 power peripheral of the SIM3C164_B_GM device and its saved state. The base
 * class sets fixed identity values in its constructor and saves an empty version-1 state object
 * under its full type name. The concrete class shares one static PeripheralInfo and expands the
 * base signals when constructed.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using HANDLER = System.String;
using BASEPTR = System.String;
using ApplicationBuilder;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	public abstract class SIM3C164_B_GM_EXTVREG_A_0_v1_1_2_Base : EXTVREG_A_v1_1_2
	{
		#region "Base Enums"

		#endregion

		/// <summary>
		/// Saves the base state first. This level's object carries only Name and Version and is
		/// keyed by the base class's full type name.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var s = new SIM3C164_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C164_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, s);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// Looks up the state with the same key. The as cast yields null when nothing of that
			// type is stored.
			var s = GetStateObject(typeof(SIM3C164_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
		}

        /// <summary>
        /// Every instance gets priority 0, revision A and base pointer SI32_EXTVREG_0.
        /// </summary>
        public SIM3C164_B_GM_EXTVREG_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            this.Revision = "A";

			BasePtrAddress = "SI32_EXTVREG_0";
        }
    }

	public class SIM3C164_B_GM_EXTVREG_A_0_v1_1_2 : SIM3C164_B_GM_EXTVREG_A_0_v1_1_2_Base
    {
		private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C164_B_GM_EXTVREG_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
		
		public override void Validate()
        {
            base.Validate();
        }

        public SIM3C164_B_GM_EXTVREG_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

	#region "Serializable object"
    [DataContract]
    public class SIM3C164_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember]
        public string Name {
            get { return "SIM3C164_B_GM_EXTVREG_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
    }
	#endregion
}
