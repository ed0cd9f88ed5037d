/*
 * Describes the LCD0 peripheral for the application builder and adds only the revision, base
 * pointer and initialization priority to the inherited LCD model. SaveState stores an empty
 * versioned object under this base type's full name, and LoadState fetches it back. The saved data
 * therefore carries a Name and Version entry but no settings of its own.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
	/// <summary>
	/// Base device model component that defines all non-review related attributes of the DeviceModel
	/// Peripheral Board Support Package/Library component
	/// Peripheral Type: LCD
	/// </summary>
	public abstract class SIM3L146_C_GM_LCD_A_0_v1_1_2_Base : LCD_A_v1_1_2
	{
		
		public SIM3L146_C_GM_LCD_A_0_v1_1_2_Base()
        {
			InitializationPriority = 1;
			
            Revision = "A";
                                                
			BasePtrAddress = "SI32_LCD_0";
			
		}

		//state save and restore
		
		protected override void SaveState()
		{
			base.SaveState();
			
			var state = new SIM3L146_C_GM_LCD_A_0_v1_1_2_Base_SerializableObjectV1();
			
			
			// The entry has no fields beyond Name and Version, yet it is still stored under the
			// base type's full name.
			AddStateObject(typeof(SIM3L146_C_GM_LCD_A_0_v1_1_2_Base).FullName, state);
		}
		
		protected override void LoadState()
		{
			base.LoadState();

            var state = GetStateObject(typeof(SIM3L146_C_GM_LCD_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GM_LCD_A_0_v1_1_2_Base_SerializableObjectV1;

            // A missing or mismatched entry returns early, and with no fields there is nothing
            // further to restore either way.
            if (state == null) return;
					
		}		
	} 
	
    /// <summary>
    /// Minor Revision A DeviceModel component.
    /// </summary>
    public class SIM3L146_C_GM_LCD_A_0_v1_1_2 : SIM3L146_C_GM_LCD_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        static PeripheralInfo infoStatic = new PeripheralInfo("LCD0", "LCD", "Communications", typeof(SIM3L146_C_GM_LCD_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
		}
		
		public SIM3L146_C_GM_LCD_A_0_v1_1_2()
		{
			// The base constructor has already run, so its setup is in place before
			// ExpandBaseSignals.
			PeripheralTypeInfo = Info;

            //**** Do not move the position of this statement ****
            ExpandBaseSignals();
		}
    }

    [DataContract]
    public class SIM3L146_C_GM_LCD_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L146_C_GM_LCD_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
