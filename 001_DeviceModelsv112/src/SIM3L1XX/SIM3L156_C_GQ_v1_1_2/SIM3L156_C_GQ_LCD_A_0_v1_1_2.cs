/*
 * Models the LCD0 peripheral for one chip variant on top of LCD_A_v1_1_2, setting only its
 * priority, revision and base pointer symbol. Its save and load steps pass through to the base and
 * keep an empty Version 1 object under the base type's full name. The concrete subclass attaches a
 * shared PeripheralInfo and expands the base signals.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
	public abstract class SIM3L156_C_GQ_LCD_A_0_v1_1_2_Base : LCD_A_v1_1_2 
	{
		#region Constructor
		public SIM3L156_C_GQ_LCD_A_0_v1_1_2_Base() : base()
		{
			// Set to 1, while the IDAC model above uses 0.
			InitializationPriority = 1;
			Revision = "A";
			BasePtrAddress = "SI32_LCD_0";
		}
		#endregion
		
		#region State SaveRestore
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3L156_C_GQ_LCD_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L156_C_GQ_LCD_A_0_v1_1_2_Base_SerializableObjectV1();
			// The object has no settings, but is still stored under this key, so a later load
			// finds an entry.
			AddStateObject(typeof(SIM3L156_C_GQ_LCD_A_0_v1_1_2_Base).FullName, serializableObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3L156_C_GQ_LCD_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L156_C_GQ_LCD_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_LCD_A_0_v1_1_2_Base_SerializableObjectV1;
			
			// Whether or not an object is found, nothing beyond the base state is restored.
			if(serializableObject == null)
			{
				return;
			}
			
		}
		
		#endregion
	}
	
	/************************** Versioning **************************/
	
	public class SIM3L156_C_GQ_LCD_A_0_v1_1_2 : SIM3L156_C_GQ_LCD_A_0_v1_1_2_Base
	{
		#region Constructor
		public SIM3L156_C_GQ_LCD_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
		/// <summary>
		/// The third argument places LCD0 under "Communications".
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("LCD0", "LCD", "Communications", typeof(SIM3L156_C_GQ_LCD_A_0_v1_1_2));
		public static PeripheralInfo Info
		{
			get{return infoStatic;}
		}
		
		public override void Validate()
		{
			base.Validate();
		}
	}
	
	[DataContract]
	public class SIM3L156_C_GQ_LCD_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Implementation
		[DataMember]
		public string Name               {get{return "SIM3L156_C_GQ_LCD_A_0_v1_1_2_Base";}      set{}}
		[DataMember]
		public int Version                 {get{return 1;}                  set{}}
		#endregion
	
		#region SerializeableObject Members
		#endregion
	}
}
