using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
 /// <summary>
 /// Base model for IVC0; it has no settings of its own, but it still writes an empty state object
 /// so the key exists.
 /// </summary>
 public abstract class SIM3C157_B_GM_IVC_A_0_v1_0_Base : IVC_A_v1_0
 {
	//-------------------------------------------------------
	// Peripheral Declarations (each with an associated name)
	//-------------------------------------------------------
	// none
	
	//-------------------------------------------------------
	// Pin Ownership
	//-------------------------------------------------------
	// none
	
	//---------------------------------
	// Members for IVC
	//---------------------------------
	/// <summary>
	/// Function to save the model instance.
	/// </summary>
	protected override void SaveState()
	{
		base.SaveState();
		// The object is saved with no fields, only the fixed name and version.
		SIM3C157_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3C157_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1();
		// PinAssignments Specific
		// Selection Specific
		AddStateObject(typeof(SIM3C157_B_GM_IVC_A_0_v1_0_Base).FullName, so);
	}
	
	/// <summary>
	/// Function to load the model instance.
	/// </summary>
	protected override void LoadState()
	{
		base.LoadState();
		
		SIM3C157_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C157_B_GM_IVC_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1;
		// Nothing is restored; the lookup only checks that the entry is there.
		if(so == null)
		{
			return;
		}
	}
	
	/// <summary>
	/// Default Constructor initializes the defaults of this.
	/// </summary>
	public SIM3C157_B_GM_IVC_A_0_v1_0_Base()
	{
		// Revision "A" and the "SI32_IVC_0" pointer name are set for the whole device model.
		InitializationPriority = 0;
		Revision = "A";
		BasePtrAddress = "SI32_IVC_0";
	}
	
 }
}
