/*
 * The abstract CRC base fixes revision "A", base pointer "SI32_CRC_0" and initialization priority
 * 0. It also joins the state save and load chain. SaveState lets the base save first, then stores
 * an empty version-1 state object under this type's full name. LoadState looks the object up by
 * that same key and holds no fields to restore.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Windows.Controls;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public abstract class SIM3U166_B_GQ_CRC_A_0_v1_1_1_Base: CRC_A_v1_1_1
			
    {

				#region State Management Code
				
				

				protected override void SaveState()
				{
					base.SaveState();
					SIM3U166_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1 newStateObject = new SIM3U166_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1();

					// The key must match the lookup in LoadState, or saved state is never found.
					AddStateObject(typeof(SIM3U166_B_GQ_CRC_A_0_v1_1_1_Base).FullName, newStateObject);

				}

				protected override void LoadState()
				{
					base.LoadState();
					SIM3U166_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U166_B_GQ_CRC_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1;

					// A missing entry or an object of another type (the as cast yields null)
					// leaves settings as the base loaded them.
					if(stateObject == null)
					{
						return;
					}

					
				}
				#endregion // State Management Code
				public SIM3U166_B_GQ_CRC_A_0_v1_1_1_Base()
				: base()
				{
								// Construction code
								InitializationPriority = 0;    
      							
								Revision = "A";    
      							
								BasePtrAddress = "SI32_CRC_0";    
				}
}
}
