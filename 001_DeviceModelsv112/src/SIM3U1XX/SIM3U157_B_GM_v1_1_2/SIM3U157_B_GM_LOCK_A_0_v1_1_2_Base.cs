/*
 * Models one lock peripheral instance as two settings, each an Unlock/Lock choice that starts at
 * Unlock because that member is 0. Setters notify only on a real change. SaveState copies both
 * backing fields into a data-contract snapshot keyed by the abstract base's full type name, and
 * LoadState reads that key back through the public setters. The concrete class attaches a shared
 * static PeripheralInfo and expands signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Linq;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract class SIM3U157_B_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase
    
    
    {
		
		public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
		
		private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
		[global::System.ComponentModel.DisplayName("Peripheral Locking Registers")]
		[global::System.ComponentModel.Category("Properties|Key")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
		{
			get 
			{
				return _Key_Peripheral_Locking_Registers; 
			}
			set
			{
				
				// Equal values return without notifying, so reassigning the current choice, as
				// LoadState does for unchanged values, raises no event.
				if(_Key_Peripheral_Locking_Registers != value) 
				{
					_Key_Peripheral_Locking_Registers = value;
					RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
					
				}
				
				
			}
		}

		
		public const string Usage_All_Modules_Name = "Usage_All_Modules";
		
		private Usage_All_Modules_Enum _Usage_All_Modules;
		[global::System.ComponentModel.Category("Properties|Usage")]
		[global::System.ComponentModel.DisplayName("All Modules")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Usage_All_Modules_Enum Usage_All_Modules
		{
			get 
			{
				return _Usage_All_Modules; 
			}
			set
			{
				
				if(_Usage_All_Modules != value) 
				{
					_Usage_All_Modules = value;
					RaisePropertyChanged(Usage_All_Modules_Name);
					
				}
				
				
			}
		}

		
		
	#region Save/Load
	
		protected override void SaveState()
		{
			base.SaveState();
			
			var serObj = new SIM3U157_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
			 
			serObj.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;		
			
			serObj.Usage_All_Modules = this._Usage_All_Modules;		
			
			
			// The key is the abstract base's type name, not GetType(), so every concrete subclass
			// stores under the same key that LoadState asks for.
			AddStateObject(typeof(SIM3U157_B_GM_LOCK_A_0_v1_1_2_Base).FullName, serObj);
		}


        protected override void LoadState()
        {
			
			base.LoadState();
				
			// The as-cast gives null when the key is absent or holds another type, and the early
			// return then keeps the current values, Unlock on a fresh instance.
			var serObj = GetStateObject(typeof(SIM3U157_B_GM_LOCK_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
			if(serObj == null) return;
			
			// Assigning through the properties rather than the fields raises a change notification
			// for each value that differs from the current one.
			this.Key_Peripheral_Locking_Registers = serObj.Key_Peripheral_Locking_Registers;
			this.Usage_All_Modules = serObj.Usage_All_Modules;
		}
	#endregion Save/Load


		/// <summary>
		/// The snapshot carries these numeric values, and Unlock = 0 is what a new instance holds
		/// before any set or load.
		/// </summary>
		public enum Key_Peripheral_Locking_Registers_Enum
		{
			
			 [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
			 [global::System.ComponentModel.DescriptionAttribute("Unlock")]
			  Unlock = 0,
			 [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
			 [global::System.ComponentModel.DescriptionAttribute("Lock")]
			  Lock = 1,
		}
	
		public enum Usage_All_Modules_Enum
		{
			
			 [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
			 [global::System.ComponentModel.DescriptionAttribute("Unlock")]
			  Unlock = 0,
			 [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
			 [global::System.ComponentModel.DescriptionAttribute("Lock")]
			  Lock = 1,
		}
	






        public SIM3U157_B_GM_LOCK_A_0_v1_1_2_Base()
        {
			
			this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			
			this.AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
			
			InitializationPriority = -1;
			Revision = "A";
			BasePtrAddress = "SI32_LOCK_0";			
		}
    }


    public class SIM3U157_B_GM_LOCK_A_0_v1_1_2 : SIM3U157_B_GM_LOCK_A_0_v1_1_2_Base	
    {

		
		/// <summary>
		/// Returns one static PeripheralInfo shared by all instances of this class.
		/// </summary>
		public static PeripheralInfo Info{ get {return infoStatic;}}
		
		private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U157_B_GM_LOCK_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U157_B_GM_LOCK_A_0_v1_1_2()
        { 
			// The base constructor has already run by this point, and the type info is attached
			// before ExpandBaseSignals is called.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
			
        }
    }
	
	[DataContract]
	public class SIM3U157_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
	
		/// <summary>
		/// Name and Version always read back as constants and their setters discard input, so a
		/// deserialized snapshot reports them unchanged whatever was stored.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3U157_B_GM_LOCK_A_0_v1_1_2_Base"; }
			set {}
		}
		
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}     


		[DataMember]
		public SIM3U157_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

		[DataMember]
		public SIM3U157_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }

	}  
}
