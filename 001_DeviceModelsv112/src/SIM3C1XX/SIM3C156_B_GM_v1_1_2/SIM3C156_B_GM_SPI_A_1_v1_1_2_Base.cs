/*
 * Holds the user-editable interrupt settings for the SPI1 instance: an Enable flag and a Handler
 * function name for each of the eight interrupt sources, each backed by a private field. Every
 * setter stores a new value only when it differs, then raises a change notification under the
 * matching *_Name constant. The attributes tie each pair to the handler tree built in the
 * constructor through matching strings. SaveState copies the sixteen fields into a data-contract
 * object and registers it under the base class's full type name. LoadState looks up that same key
 * and writes the values back through the properties.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
	/// <summary>
	/// A data-contract class with the same sixteen setting properties. Its Name reports the SPI_A_0
	/// base name and Version is fixed at 1; both setters discard what they are given.
	/// </summary>
	[DataContract]
	public class SIM3C156_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
				
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3C156_B_GM_SPI_A_0_v1_1_2_Base";
			}
			set
			{
			}
		}
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}
		
						
		
		/// <summary>
		/// The properties come in Enable/Handler pairs, one pair per interrupt source, in the same
		/// order as the SPI1 handlers.
		/// </summary>
		[DataMember]
		public bool Rx_FIFO_Read_Request_Enable
		{
			get; set;
		}
		[DataMember]
		public string Rx_FIFO_Read_Request_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Rx_FIFO_Overrun_Enable
		{
			get; set;
		}
		[DataMember]
		public string Rx_FIFO_Overrun_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Tx_FIFO_Write_Request_Enable
		{
			get; set;
		}
		[DataMember]
		public string Tx_FIFO_Write_Request_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Tx_FIFO_Overrun_Enable
		{
			get; set;
		}
		[DataMember]
		public string Tx_FIFO_Overrun_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Slave_Selected_Enable
		{
			get; set;
		}
		[DataMember]
		public string Slave_Selected_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Mode_Fault_Enable
		{
			get; set;
		}
		[DataMember]
		public string Mode_Fault_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Underrun_Enable
		{
			get; set;
		}
		[DataMember]
		public string Underrun_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Shift_Register_Enable
		{
			get; set;
		}
		[DataMember]
		public string Shift_Register_Handler
		{
			get; set;
		}
				
        
		
		
		
		
	}
	
	public abstract partial class SIM3C156_B_GM_SPI_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_A_v1_1_2
	{
		
		/// <summary>
		/// These are the property-name strings passed to RaisePropertyChanged. Each must equal its
		/// property's name exactly, or the notification is raised under a name that no property
		/// has.
		/// </summary>
		public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
		public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
		
		public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
		public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
		
		public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
		public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
		
		public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
		public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
		
		public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
		public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
		
		public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
		public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
		
		public const string Underrun_Enable_Name = "Underrun_Enable";
		public const string Underrun_Handler_Name = "Underrun_Handler";
		
		public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
		public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
		
		/// <summary>
		/// The backing fields start as false and null. SaveState reads these fields directly, while
		/// LoadState writes through the properties.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable;
		private string _Rx_FIFO_Read_Request_Handler;
		
		private bool _Rx_FIFO_Overrun_Enable;
		private string _Rx_FIFO_Overrun_Handler;
		
		private bool _Tx_FIFO_Write_Request_Enable;
		private string _Tx_FIFO_Write_Request_Handler;
		
		private bool _Tx_FIFO_Overrun_Enable;
		private string _Tx_FIFO_Overrun_Handler;
		
		private bool _Slave_Selected_Enable;
		private string _Slave_Selected_Handler;
		
		private bool _Mode_Fault_Enable;
		private string _Mode_Fault_Handler;
		
		private bool _Underrun_Enable;
		private string _Underrun_Handler;
		
		private bool _Shift_Register_Enable;
		private string _Shift_Register_Handler;
		
		/// <summary>
		/// The Category string places both properties of one source under a shared "Interrupts|..."
		/// path. The AppBuilderInterruptHandlerEnable arguments "SPI1" and "Rx FIFO Read Request"
		/// repeat the names given to the first- and second-level handlers in the constructor. All
		/// eight pairs below follow this layout.
		/// </summary>
		[Category("Interrupts|Rx FIFO Read Request"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get
			{
				return _Rx_FIFO_Read_Request_Enable;
			}
			set
			{
				// The equality test suppresses the notification when the value is unchanged. For
				// example, setting true when the flag is already true raises nothing, so LoadState
				// notifies only for values that actually differ.
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Rx FIFO Read Request"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get
			{
				return _Rx_FIFO_Read_Request_Handler;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no
				// notification. Null to null is also no change, while null to a name, or a name to
				// null, raises one.
				if (_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|Rx FIFO Overrun"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			get
			{
				return _Rx_FIFO_Overrun_Enable;
			}
			set
			{
				if (_Rx_FIFO_Overrun_Enable != value)
				{
					_Rx_FIFO_Overrun_Enable = value;
					this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Rx FIFO Overrun"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
		public virtual string Rx_FIFO_Overrun_Handler
		{
			get
			{
				return _Rx_FIFO_Overrun_Handler;
			}
			set
			{
				if (_Rx_FIFO_Overrun_Handler != value)
				{
					_Rx_FIFO_Overrun_Handler = value;
					this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|Tx FIFO Write Request"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
			get
			{
				return _Tx_FIFO_Write_Request_Enable;
			}
			set
			{
				if (_Tx_FIFO_Write_Request_Enable != value)
				{
					_Tx_FIFO_Write_Request_Enable = value;
					this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Tx FIFO Write Request"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
		public virtual string Tx_FIFO_Write_Request_Handler
		{
			get
			{
				return _Tx_FIFO_Write_Request_Handler;
			}
			set
			{
				if (_Tx_FIFO_Write_Request_Handler != value)
				{
					_Tx_FIFO_Write_Request_Handler = value;
					this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|Tx FIFO Overrun"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
		public virtual bool Tx_FIFO_Overrun_Enable
		{
			get
			{
				return _Tx_FIFO_Overrun_Enable;
			}
			set
			{
				if (_Tx_FIFO_Overrun_Enable != value)
				{
					_Tx_FIFO_Overrun_Enable = value;
					this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Tx FIFO Overrun"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
		public virtual string Tx_FIFO_Overrun_Handler
		{
			get
			{
				return _Tx_FIFO_Overrun_Handler;
			}
			set
			{
				if (_Tx_FIFO_Overrun_Handler != value)
				{
					_Tx_FIFO_Overrun_Handler = value;
					this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|Slave Selected"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
		public virtual bool Slave_Selected_Enable
		{
			get
			{
				return _Slave_Selected_Enable;
			}
			set
			{
				if (_Slave_Selected_Enable != value)
				{
					_Slave_Selected_Enable = value;
					this.RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Slave Selected"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
		public virtual string Slave_Selected_Handler
		{
			get
			{
				return _Slave_Selected_Handler;
			}
			set
			{
				if (_Slave_Selected_Handler != value)
				{
					_Slave_Selected_Handler = value;
					this.RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|Mode Fault"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
		public virtual bool Mode_Fault_Enable
		{
			get
			{
				return _Mode_Fault_Enable;
			}
			set
			{
				if (_Mode_Fault_Enable != value)
				{
					_Mode_Fault_Enable = value;
					this.RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Mode Fault"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
		public virtual string Mode_Fault_Handler
		{
			get
			{
				return _Mode_Fault_Handler;
			}
			set
			{
				if (_Mode_Fault_Handler != value)
				{
					_Mode_Fault_Handler = value;
					this.RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|Underrun"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
		public virtual bool Underrun_Enable
		{
			get
			{
				return _Underrun_Enable;
			}
			set
			{
				if (_Underrun_Enable != value)
				{
					_Underrun_Enable = value;
					this.RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Underrun"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
		public virtual string Underrun_Handler
		{
			get
			{
				return _Underrun_Handler;
			}
			set
			{
				if (_Underrun_Handler != value)
				{
					_Underrun_Handler = value;
					this.RaisePropertyChanged(Underrun_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// These "Shift Register" names match the display name of the handler built with
		/// SPI1_empty_handler.
		/// </summary>
		[Category("Interrupts|Shift Register"), SortOrder(1000), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
		public virtual bool Shift_Register_Enable
		{
			get
			{
				return _Shift_Register_Enable;
			}
			set
			{
				if (_Shift_Register_Enable != value)
				{
					_Shift_Register_Enable = value;
					this.RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Shift Register"), SortOrder(1000), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
		public virtual string Shift_Register_Handler
		{
			get
			{
				return _Shift_Register_Handler;
			}
			set
			{
				if (_Shift_Register_Handler != value)
				{
					_Shift_Register_Handler = value;
					this.RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}
		
				
		/// <summary>
		/// Base state is saved first. A fresh state object is then filled from the backing fields
		/// rather than the properties, so any override of the virtual getters is not consulted.
		/// </summary>
		protected override void SaveState()
		{ 
			base.SaveState();
			SIM3C156_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3C156_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1();
			
			
						
			
			state.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
			state.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            
			
			state.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
			state.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            
			
			state.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
			state.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            
			
			state.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
			state.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            
			
			state.Slave_Selected_Enable = _Slave_Selected_Enable;
			state.Slave_Selected_Handler = _Slave_Selected_Handler;
            
			
			state.Mode_Fault_Enable = _Mode_Fault_Enable;
			state.Mode_Fault_Handler = _Mode_Fault_Handler;
            
			
			state.Underrun_Enable = _Underrun_Enable;
			state.Underrun_Handler = _Underrun_Handler;
            
			
			state.Shift_Register_Enable = _Shift_Register_Enable;
			state.Shift_Register_Handler = _Shift_Register_Handler;
            
			      
			// The key comes from typeof on the base class rather than GetType(), so it is the same
			// for any derived type. It must equal the key that LoadState looks up.
			AddStateObject(typeof(SIM3C156_B_GM_SPI_A_1_v1_1_2_Base).FullName, state);
		}
		/// <summary>
		/// Restores the base state first, then this class's sixteen settings.
		/// </summary>
		protected override void LoadState()
		{ 
			base.LoadState();
			
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of another type.
			SIM3C156_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GM_SPI_A_1_v1_1_2_Base).FullName) as SIM3C156_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1;
			// On null, the current values stay as they are and none of these sixteen settings
			// raises a notification.
			if (state == null)
			{
				return;
			}
			
			
						
			
			// Values go through the virtual setters, so each one that differs from the current
			// value raises its change notification. For example, if only Mode_Fault_Enable goes
			// from false to true, these sixteen assignments raise exactly one notification.
			Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
			Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
            
			
			Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
			Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
            
			
			Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
			Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
            
			
			Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
			Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
            
			
			Slave_Selected_Enable = state.Slave_Selected_Enable;
			Slave_Selected_Handler = state.Slave_Selected_Handler;
            
			
			Mode_Fault_Enable = state.Mode_Fault_Enable;
			Mode_Fault_Handler = state.Mode_Fault_Handler;
            
			
			Underrun_Enable = state.Underrun_Enable;
			Underrun_Handler = state.Underrun_Handler;
            
			
			Shift_Register_Enable = state.Shift_Register_Enable;
			Shift_Register_Handler = state.Shift_Register_Handler;
            
						
		}
	}
}
