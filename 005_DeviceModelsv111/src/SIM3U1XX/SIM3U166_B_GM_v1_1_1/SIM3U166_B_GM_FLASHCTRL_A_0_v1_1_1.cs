using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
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
	public class SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1 : SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1_Base
	{
		/// <summary>
		/// Shared by every instance; the first argument is the instance name and the second the
		/// peripheral family.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1));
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

		public SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1()
		{
			// Type info is set before expanding the base signals.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		#endregion

	}
}
