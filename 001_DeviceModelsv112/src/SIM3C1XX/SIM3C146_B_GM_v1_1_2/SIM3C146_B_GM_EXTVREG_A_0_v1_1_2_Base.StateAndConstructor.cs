/*
 * Adds state saving, state loading and default settings to the EXTVREG base class. SaveState lets
 * the base save first, then stores a record holding only a fixed name and version under this
 * class's full type name. LoadState lets the base load first, then fetches that same key and casts
 * the result. The constructor sets the initialization priority, revision letter and base pointer
 * name.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	public partial class SIM3C146_B_GM_EXTVREG_A_0_v1_1_2_Base
	{
        #region STATE Saving/Loading For Backwards Compatibility

        protected override void SaveState()
        {
            base.SaveState();

            SIM3C146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 b = new SIM3C146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
        
            // This full type name is the key LoadState looks up, so the two must stay identical.
            AddStateObject(typeof(SIM3C146_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, b);
        }

	    protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null, not an exception, when nothing is stored under the key or
            // the stored object is of another type.
            SIM3C146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 loadedStateObj = GetStateObject(typeof(SIM3C146_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
        }

       #endregion //STATE Saving/Loading For Backwards Compatibility

        public SIM3C146_B_GM_EXTVREG_A_0_v1_1_2_Base()
            : base()
        {
            // These run after the base constructor, so they overwrite whatever it assigned to
            // these members.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }
	}

	/// <summary>
	/// A record with no settings members, only a constant Name and Version whose setters ignore
	/// their input.
	/// </summary>
	[DataContract]
	public class SIM3C146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
        #region Serializable Members

		[DataMember()]
		public string Name 
		{
			get { return "SIM3C146_B_GM_EXTVREG_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember()]
		public int Version 
		{
			get { return 1; }
			set { }
		}

        #endregion
	}

}
