using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
	/// <summary>
	/// Device-specific base for flash controller 0. It adds no settings of its own beyond what the
	/// inherited type holds, so its saved state carries only a name and version.
	/// </summary>
	public abstract class SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
	{
		/// <summary>
		/// Save the state of this object and its children in a new PersistentState object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState(); // do the base type first

			// The state object has no fields to fill; it is still stored so that a load finds an
			// entry under this type's key.
			SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 state
				= new SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();


			// Save the state
			AddStateObject(typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, state);

		}

		/// <summary>
		/// Load the state of this object from the indicated PersistState object.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState(); // do the base type first

			// The key is this base type's full name, not the runtime type, so save and load agree
			// for every subclass.
			object x = GetStateObject(typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName);
			SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 state = x as SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
			// A project saved without this entry, or with an entry of another type, leaves the
			// inherited settings loaded and returns quietly.
			if (state == null) return;


		}


		public SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2_Base()
		{
			// Revision and base pointer name the register block used by the generated code; the
			// pointer is emitted as a symbol name, not a numeric address.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	}

	/// <summary>
	/// This class allows you to do device specific when code generation occurs for this peripheral.
	/// WARNING: Any modifications made to this file will be lost when code is generated again.
	/// </summary>
	/// <remarks>
	/// Adding new properties to this class:
	///   - They must have a get/set, [Category()] and [DisplayName()]
	///   - They must be of a type that has a blank constructor and assignment operator
	///   - On each get/set you must call RaisePropertyChanged("<property name>");
	///   - Use the following force the UI to refresh dependent properties : UpdateProperties();
	///   - Restrictions on the set function may be added in the entity class.
	///   - You may add [Browsable(false)] but know that it can ONLY be set programmatically not at the UI.
	///   - All other attributes such as Range are ignored by this automation.
	/// </remarks>
	public class SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Shared by every instance; the first argument is the instance name and the second the
		/// peripheral family.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2));
		public  static PeripheralInfo Info { get { return infoStatic; } }

		#region Overridden Methods
		/// <summary>
		/// Validates this instance.
		/// Add checks to verify that there are no problems with this instance of the peripheral
		/// Use AddConflict() to note conflicts.
		/// </summary>
		public override void Validate()
		{
			base.Validate();

		}
		#endregion

		#region Constructor

		public SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2()
		{
			// Type info is set before expanding the base signals.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		#endregion

	}


	#region SerializableObject

	/// <summary>
	/// Name and Version have empty setters so the data contract serializer can write them back on
	/// load without changing the fixed values.
	/// </summary>
	[DataContract]
	public class SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Always reports this fixed name whatever was read from the file.
			get { return "SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			// Always 1 for this V1 contract; a changed layout would need a new class, not a new
			// number here.
			get { return 1; }
			set { }
		}
	}
	#endregion

}
