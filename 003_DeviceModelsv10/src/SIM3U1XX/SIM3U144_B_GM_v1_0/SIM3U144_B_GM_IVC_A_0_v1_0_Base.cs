/*
 * Gives the IVC0 model its fixed device data and a state snapshot that carries only a name and a
 * version. SaveState stores the snapshot under the base type's full name after the base state is
 * saved; LoadState fetches it and, apart from a null check, restores nothing.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
	[DataContract]
	public class SIM3U144_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The object name.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3U144_B_GM_IVC_A_0_v1_0_Base"; }
			set { }
		}

		/// <summary>
		/// The class version number.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}

	/// <summary>
	/// Derives from the common IVC_A_v1_0 peripheral; its constructor sets only priority, revision
	/// and base pointer.
	/// </summary>
	public abstract class SIM3U144_B_GM_IVC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IVC_A_v1_0
	{
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U144_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 s = new SIM3U144_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1();
			{
			}
			AddStateObject(typeof(SIM3U144_B_GM_IVC_A_0_v1_0_Base).FullName, s);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3U144_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3U144_B_GM_IVC_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1;
			if(s == null) return;

		}

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3U144_B_GM_IVC_A_0_v1_0_Base()
            : base()
        {
            InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IVC_0";
        }
	}
}
