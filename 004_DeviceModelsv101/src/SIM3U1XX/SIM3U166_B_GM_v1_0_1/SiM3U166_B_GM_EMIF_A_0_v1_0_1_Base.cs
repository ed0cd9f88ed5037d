using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
	public partial class SIM3U166_B_GM_EMIF_A_0_v1_0_1_Base
	{
		/// <summary>
		/// Member order sets the underlying values, BusWidth8bit is 0 and BusWidth16bit is 1, and 0
		/// is what a fresh snapshot holds by default; reordering changes which width an unset field
		/// means.
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
		{

			/// <summary>
			/// 
			///  Only the lower 8 bits of the data bus are used to read and write data.The CPU can only access values between 0x0000-0x00FF in the interface's address window. On writes, performs a read-modify-write cycle, leaving the upper eight bits unchanged.
			///  
			/// </summary>
			[Description(@"
 Only the lower 8 bits of the data bus are used to read and write data.The CPU can only access values between 0x0000-0x00FF in the interface's address window. On writes, performs a read-modify-write cycle, leaving the upper eight bits unchanged.
 ")]
			BusWidth8bit,
			/// <summary>
			/// 
			///  All 16 bits of the data bus are used to read and write data.
			///  
			/// </summary>
			[Description(@"
 All 16 bits of the data bus are used to read and write data.
 ")]
			BusWidth16bit
		}
		/// <summary>
		/// NonMultiplexed is first and therefore the default value 0 for an unset field; inserting
		/// members before it shifts every stored numeric value.
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
		{

			/// <summary>
			/// 
			///  Address and data pins are separate. All 16 address signal pins are enabled.
			///  **64-Pin Devices** - AD[8-0] and A[15-9]
			///  **48-Pin Devices** - AD[8-6] and A[14-9]
			///  **32-Pin Devices** - AD[8-2] and A[10-9]
			///  
			/// </summary>
			[Description(@"
 Address and data pins are separate. All 16 address signal pins are enabled.
 **64-Pin Devices** - AD[8-0] and A[15-9]
 **48-Pin Devices** - AD[8-6] and A[14-9]
 **32-Pin Devices** - AD[8-2] and A[10-9]
 ")]
			NonMultiplexed,
			/// <summary>
			/// 
			///  Lower bits of the address and the data are multiplexed.
			///  
			///  8-Bit Data Bus: AD[7-0] and A[15-8]
			///  16-Bit Data Bus:
			///  **64-Pin Devices** - AD[7-0] and A[15-8]
			///  **48-Pin Devices** - AD[7-6] and A[14-8]
			///  **32-Pin Devices** - AD[7-2] and A[10-8]
			///  
			/// </summary>
			[Description(@"
 Lower bits of the address and the data are multiplexed.

 8-Bit Data Bus: AD[7-0] and A[15-8]
 16-Bit Data Bus:
 **64-Pin Devices** - AD[7-0] and A[15-8]
 **48-Pin Devices** - AD[7-6] and A[14-8]
 **32-Pin Devices** - AD[7-2] and A[10-8]
 ")]
			LowerAddressMux,
			/// <summary>
			/// 
			///  All but the topmost address and the data pins are multiplexed.
			///  8-Bit Data Bus: AD[7-0] and A[15-9]
			///  16-Bit Data Bus:
			///  **64-Pin Devices** - AD[8-0] and A[15-9]
			///  **48-Pin Devices** - AD[8-6] and A[14-9]
			///  **32-Pin Devices** - AD[8-2] and A[10-9]
			///  
			/// </summary>
			[Description(@"
 All but the topmost address and the data pins are multiplexed.
 8-Bit Data Bus: AD[7-0] and A[15-9]
 16-Bit Data Bus:
 **64-Pin Devices** - AD[8-0] and A[15-9]
 **48-Pin Devices** - AD[8-6] and A[14-9]
 **32-Pin Devices** - AD[8-2] and A[10-9]
 ")]
			AllMux
		}
		/// <summary>
		/// Separate enum type for interface 1 even though its members match interface 0, so values
		/// cannot be assigned across interfaces without a cast.
		/// </summary>
		public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
		{

			/// <summary>
			/// 
			///  Only the lower 8 bits of the data bus are used to read and write data.The CPU can only access values between 0x0000-0x00FF in the interface's address window. On writes, performs a read-modify-write cycle, leaving the upper eight bits unchanged.
			///  
			/// </summary>
			[Description(@"
 Only the lower 8 bits of the data bus are used to read and write data.The CPU can only access values between 0x0000-0x00FF in the interface's address window. On writes, performs a read-modify-write cycle, leaving the upper eight bits unchanged.
 ")]
			BusWidth8bit,
			/// <summary>
			/// 
			///  All 16 bits of the data bus are used to read and write data.
			///  
			/// </summary>
			[Description(@"
 All 16 bits of the data bus are used to read and write data.
 ")]
			BusWidth16bit
		}
		/// <summary>
		/// Kept identical in members and order to the interface 0 mux enum; any change here should
		/// be repeated there so both interfaces offer the same choices.
		/// </summary>
		public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
		{

			/// <summary>
			/// 
			///  Address and data pins are separate. All 16 address signal pins are enabled.
			///  **64-Pin Devices** - AD[8-0] and A[15-9]
			///  **48-Pin Devices** - AD[8-6] and A[14-9]
			///  **32-Pin Devices** - AD[8-2] and A[10-9]
			///  
			/// </summary>
			[Description(@"
 Address and data pins are separate. All 16 address signal pins are enabled.
 **64-Pin Devices** - AD[8-0] and A[15-9]
 **48-Pin Devices** - AD[8-6] and A[14-9]
 **32-Pin Devices** - AD[8-2] and A[10-9]
 ")]
			NonMultiplexed,
			/// <summary>
			/// 
			///  Lower bits of the address and the data are multiplexed.
			///  
			///  8-Bit Data Bus: AD[7-0] and A[15-8]
			///  16-Bit Data Bus:
			///  **64-Pin Devices** - AD[7-0] and A[15-8]
			///  **48-Pin Devices** - AD[7-6] and A[14-8]
			///  **32-Pin Devices** - AD[7-2] and A[10-8]
			///  
			/// </summary>
			[Description(@"
 Lower bits of the address and the data are multiplexed.

 8-Bit Data Bus: AD[7-0] and A[15-8]
 16-Bit Data Bus:
 **64-Pin Devices** - AD[7-0] and A[15-8]
 **48-Pin Devices** - AD[7-6] and A[14-8]
 **32-Pin Devices** - AD[7-2] and A[10-8]
 ")]
			LowerAddressMux,
			/// <summary>
			/// 
			///  All but the topmost address and the data pins are multiplexed.
			///  8-Bit Data Bus: AD[7-0] and A[15-9]
			///  16-Bit Data Bus:
			///  **64-Pin Devices** - AD[8-0] and A[15-9]
			///  **48-Pin Devices** - AD[8-6] and A[14-9]
			///  **32-Pin Devices** - AD[8-2] and A[10-9]
			///  
			/// </summary>
			[Description(@"
 All but the topmost address and the data pins are multiplexed.
 8-Bit Data Bus: AD[7-0] and A[15-9]
 16-Bit Data Bus:
 **64-Pin Devices** - AD[8-0] and A[15-9]
 **48-Pin Devices** - AD[8-6] and A[14-9]
 **32-Pin Devices** - AD[8-2] and A[10-9]
 ")]
			AllMux
		}

	} // SIM3U166_B_GM_EMIF_A_0_v1_0_1_Base
} // DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
