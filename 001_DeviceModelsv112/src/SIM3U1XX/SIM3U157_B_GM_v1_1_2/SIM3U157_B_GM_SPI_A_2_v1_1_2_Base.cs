namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

// -----------------------------------------------------------------------------
//
// Abstract Class
//
// -----------------------------------------------------------------------------
#region SIM3U157_B_GM_SPISSIM3U157_B_GM_SPI_A_2_v1_1_2_Base

public abstract class SIM3U157_B_GM_SPI_A_2_v1_1_2_Base 
		: DeviceModels.v1_1_2.Common.Peripherals.SPI_A_v1_1_2
{

	// Name constants for Rx_FIFO_Read_Request:Enable
	public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
	// Name constants for Rx_FIFO_Read_Request:Handler
	public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
	// Name constants for Rx_FIFO_Overrun:Enable
	public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
	// Name constants for Rx_FIFO_Overrun:Handler
	public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
	// Name constants for Tx_FIFO_Write_Request:Enable
	public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
	// Name constants for Tx_FIFO_Write_Request:Handler
	public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
	// Name constants for Tx_FIFO_Overrun:Enable
	public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
	// Name constants for Tx_FIFO_Overrun:Handler
	public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
	// Name constants for Slave_Selected:Enable
	public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
	// Name constants for Slave_Selected:Handler
	public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
	// Name constants for Mode_Fault:Enable
	public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
	// Name constants for Mode_Fault:Handler
	public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
	// Name constants for Underrun:Enable
	public const string Underrun_Enable_Name = "Underrun_Enable";
	// Name constants for Underrun:Handler
	public const string Underrun_Handler_Name = "Underrun_Handler";
	// Name constants for Shift_Register:Enable
	public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
	// Name constants for Shift_Register:Handler
	public const string Shift_Register_Handler_Name = "Shift_Register_Handler";

	// Property members for Rx_FIFO_Read_Request:Enable
		private bool _Rx_FIFO_Read_Request_Enable = false;
	// Property members for Rx_FIFO_Read_Request:Handler
		private string _Rx_FIFO_Read_Request_Handler;
	// Property members for Rx_FIFO_Overrun:Enable
		private bool _Rx_FIFO_Overrun_Enable = false;
	// Property members for Rx_FIFO_Overrun:Handler
		private string _Rx_FIFO_Overrun_Handler;
	// Property members for Tx_FIFO_Write_Request:Enable
		private bool _Tx_FIFO_Write_Request_Enable = false;
	// Property members for Tx_FIFO_Write_Request:Handler
		private string _Tx_FIFO_Write_Request_Handler;
	// Property members for Tx_FIFO_Overrun:Enable
		private bool _Tx_FIFO_Overrun_Enable = false;
	// Property members for Tx_FIFO_Overrun:Handler
		private string _Tx_FIFO_Overrun_Handler;
	// Property members for Slave_Selected:Enable
		private bool _Slave_Selected_Enable = false;
	// Property members for Slave_Selected:Handler
		private string _Slave_Selected_Handler;
	// Property members for Mode_Fault:Enable
		private bool _Mode_Fault_Enable = false;
	// Property members for Mode_Fault:Handler
		private string _Mode_Fault_Handler;
	// Property members for Underrun:Enable
		private bool _Underrun_Enable = false;
	// Property members for Underrun:Handler
		private string _Underrun_Handler;
	// Property members for Shift_Register:Enable
		private bool _Shift_Register_Enable = false;
	// Property members for Shift_Register:Handler
		private string _Shift_Register_Handler;

	// Properties

	// ---------
	// Interrupts|Rx FIFO Read Request|(Group)
	// ---------
	// Property for Rx_FIFO_Read_Request:Enable
	// Name: Rx_FIFO_Read_Request_Enable
	// Type: valueProperty
	// Purpose: Interrupt Handler Enable
	// Usage: checkBox
	// Format:
	//   Group: Interrupts|Rx FIFO Read Request
	//   DisplayName: Enable
	//   SortOrder: 1000
	//   TrueValue: true
	//   FalseValue: false
	[AppBuilderInterruptHandlerEnable(
		"SPI2", "Rx FIFO Read Request"
	)]
	[SortOrder(1000)]
	[DisplayName("Enable"), Category("Interrupts|Rx FIFO Read Request")]
	public virtual bool Rx_FIFO_Read_Request_Enable 
	{
		get
		{
			return _Rx_FIFO_Read_Request_Enable;
		}
		set
        {
			// The guard raises a change notification only when the value really differs, so
			// LoadState assigning an unchanged value raises nothing and a bound grid does not loop
			// on its own echo.
			if( _Rx_FIFO_Read_Request_Enable != value )
            {
				_Rx_FIFO_Read_Request_Enable = value;
				// The name passed must match the property name exactly, because listeners match on
				// this string; the constant keeps the two in step.
				RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name );
			}
		}
	}
		// No Properties GUI Config Items found.
	// Property for Rx_FIFO_Read_Request:Handler
	// Name: Rx_FIFO_Read_Request_Handler
	// Type: textProperty
	// Usage: textBox
	// Format:
	//   Group: Interrupts|Rx FIFO Read Request
	//   DisplayName: Handler
	//   SortOrder: 1000
	[SortOrder(1000)]
	[DisplayName("Handler"), Category("Interrupts|Rx FIFO Read Request")]
	[AppBuilderInterruptHandlerFunction(
		"SPI2", "Rx FIFO Read Request"
    )]
	public virtual string Rx_FIFO_Read_Request_Handler
	{
		get { return _Rx_FIFO_Read_Request_Handler; }
		set
		{
			// String inequality here compares contents, not references, so assigning an equal
			// string raises no notification; null and empty differ, so moving between them does
			// raise one.
			if( _Rx_FIFO_Read_Request_Handler != value )
			{
				_Rx_FIFO_Read_Request_Handler = value;
				// Nothing checks that the text is a usable function name; null and empty are
				// stored as given and reach the saved state unchanged.
				RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name );
			}
		}
	}
	// ---------
	// Interrupts|Rx FIFO Overrun|(Group)
	// ---------
	// Property for Rx_FIFO_Overrun:Enable
	// Name: Rx_FIFO_Overrun_Enable
	// Type: valueProperty
	// Purpose: Interrupt Handler Enable
	// Usage: checkBox
	// Format:
	//   Group: Interrupts|Rx FIFO Overrun
	//   DisplayName: Enable
	//   SortOrder: 1000
	//   TrueValue: true
	//   FalseValue: false
	[AppBuilderInterruptHandlerEnable(
		"SPI2", "Rx FIFO Overrun"
	)]
	[SortOrder(1000)]
	[DisplayName("Enable"), Category("Interrupts|Rx FIFO Overrun")]
	public virtual bool Rx_FIFO_Overrun_Enable 
	{
		get
		{
			return _Rx_FIFO_Overrun_Enable;
		}
		set
        {
			if( _Rx_FIFO_Overrun_Enable != value )
            {
				_Rx_FIFO_Overrun_Enable = value;
				RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name );
			}
		}
	}
		// No Properties GUI Config Items found.
	// Property for Rx_FIFO_Overrun:Handler
	// Name: Rx_FIFO_Overrun_Handler
	// Type: textProperty
	// Usage: textBox
	// Format:
	//   Group: Interrupts|Rx FIFO Overrun
	//   DisplayName: Handler
	//   SortOrder: 1000
	[SortOrder(1000)]
	[DisplayName("Handler"), Category("Interrupts|Rx FIFO Overrun")]
	[AppBuilderInterruptHandlerFunction(
		"SPI2", "Rx FIFO Overrun"
    )]
	public virtual string Rx_FIFO_Overrun_Handler
	{
		get { return _Rx_FIFO_Overrun_Handler; }
		set
		{
			if( _Rx_FIFO_Overrun_Handler != value )
			{
				_Rx_FIFO_Overrun_Handler = value;
				RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name );
			}
		}
	}
	// ---------
	// Interrupts|Tx FIFO Write Request|(Group)
	// ---------
	// Property for Tx_FIFO_Write_Request:Enable
	// Name: Tx_FIFO_Write_Request_Enable
	// Type: valueProperty
	// Purpose: Interrupt Handler Enable
	// Usage: checkBox
	// Format:
	//   Group: Interrupts|Tx FIFO Write Request
	//   DisplayName: Enable
	//   SortOrder: 1000
	//   TrueValue: true
	//   FalseValue: false
	[AppBuilderInterruptHandlerEnable(
		"SPI2", "Tx FIFO Write Request"
	)]
	[SortOrder(1000)]
	[DisplayName("Enable"), Category("Interrupts|Tx FIFO Write Request")]
	public virtual bool Tx_FIFO_Write_Request_Enable 
	{
		get
		{
			return _Tx_FIFO_Write_Request_Enable;
		}
		set
        {
			if( _Tx_FIFO_Write_Request_Enable != value )
            {
				_Tx_FIFO_Write_Request_Enable = value;
				RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name );
			}
		}
	}
		// No Properties GUI Config Items found.
	// Property for Tx_FIFO_Write_Request:Handler
	// Name: Tx_FIFO_Write_Request_Handler
	// Type: textProperty
	// Usage: textBox
	// Format:
	//   Group: Interrupts|Tx FIFO Write Request
	//   DisplayName: Handler
	//   SortOrder: 1000
	[SortOrder(1000)]
	[DisplayName("Handler"), Category("Interrupts|Tx FIFO Write Request")]
	[AppBuilderInterruptHandlerFunction(
		"SPI2", "Tx FIFO Write Request"
    )]
	public virtual string Tx_FIFO_Write_Request_Handler
	{
		get { return _Tx_FIFO_Write_Request_Handler; }
		set
		{
			if( _Tx_FIFO_Write_Request_Handler != value )
			{
				_Tx_FIFO_Write_Request_Handler = value;
				RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name );
			}
		}
	}
	// ---------
	// Interrupts|Tx FIFO Overrun|(Group)
	// ---------
	// Property for Tx_FIFO_Overrun:Enable
	// Name: Tx_FIFO_Overrun_Enable
	// Type: valueProperty
	// Purpose: Interrupt Handler Enable
	// Usage: checkBox
	// Format:
	//   Group: Interrupts|Tx FIFO Overrun
	//   DisplayName: Enable
	//   SortOrder: 1000
	//   TrueValue: true
	//   FalseValue: false
	[AppBuilderInterruptHandlerEnable(
		"SPI2", "Tx FIFO Overrun"
	)]
	[SortOrder(1000)]
	[DisplayName("Enable"), Category("Interrupts|Tx FIFO Overrun")]
	public virtual bool Tx_FIFO_Overrun_Enable 
	{
		get
		{
			return _Tx_FIFO_Overrun_Enable;
		}
		set
        {
			if( _Tx_FIFO_Overrun_Enable != value )
            {
				_Tx_FIFO_Overrun_Enable = value;
				RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name );
			}
		}
	}
		// No Properties GUI Config Items found.
	// Property for Tx_FIFO_Overrun:Handler
	// Name: Tx_FIFO_Overrun_Handler
	// Type: textProperty
	// Usage: textBox
	// Format:
	//   Group: Interrupts|Tx FIFO Overrun
	//   DisplayName: Handler
	//   SortOrder: 1000
	[SortOrder(1000)]
	[DisplayName("Handler"), Category("Interrupts|Tx FIFO Overrun")]
	[AppBuilderInterruptHandlerFunction(
		"SPI2", "Tx FIFO Overrun"
    )]
	public virtual string Tx_FIFO_Overrun_Handler
	{
		get { return _Tx_FIFO_Overrun_Handler; }
		set
		{
			if( _Tx_FIFO_Overrun_Handler != value )
			{
				_Tx_FIFO_Overrun_Handler = value;
				RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name );
			}
		}
	}
	// ---------
	// Interrupts|Slave Selected|(Group)
	// ---------
	// Property for Slave_Selected:Enable
	// Name: Slave_Selected_Enable
	// Type: valueProperty
	// Purpose: Interrupt Handler Enable
	// Usage: checkBox
	// Format:
	//   Group: Interrupts|Slave Selected
	//   DisplayName: Enable
	//   SortOrder: 1000
	//   TrueValue: true
	//   FalseValue: false
	[AppBuilderInterruptHandlerEnable(
		"SPI2", "Slave Selected"
	)]
	[SortOrder(1000)]
	[DisplayName("Enable"), Category("Interrupts|Slave Selected")]
	public virtual bool Slave_Selected_Enable 
	{
		get
		{
			return _Slave_Selected_Enable;
		}
		set
        {
			if( _Slave_Selected_Enable != value )
            {
				_Slave_Selected_Enable = value;
				RaisePropertyChanged(Slave_Selected_Enable_Name );
			}
		}
	}
		// No Properties GUI Config Items found.
	// Property for Slave_Selected:Handler
	// Name: Slave_Selected_Handler
	// Type: textProperty
	// Usage: textBox
	// Format:
	//   Group: Interrupts|Slave Selected
	//   DisplayName: Handler
	//   SortOrder: 1000
	[SortOrder(1000)]
	[DisplayName("Handler"), Category("Interrupts|Slave Selected")]
	[AppBuilderInterruptHandlerFunction(
		"SPI2", "Slave Selected"
    )]
	public virtual string Slave_Selected_Handler
	{
		get { return _Slave_Selected_Handler; }
		set
		{
			if( _Slave_Selected_Handler != value )
			{
				_Slave_Selected_Handler = value;
				RaisePropertyChanged(Slave_Selected_Handler_Name );
			}
		}
	}
	// ---------
	// Interrupts|Mode Fault|(Group)
	// ---------
	// Property for Mode_Fault:Enable
	// Name: Mode_Fault_Enable
	// Type: valueProperty
	// Purpose: Interrupt Handler Enable
	// Usage: checkBox
	// Format:
	//   Group: Interrupts|Mode Fault
	//   DisplayName: Enable
	//   SortOrder: 1000
	//   TrueValue: true
	//   FalseValue: false
	[AppBuilderInterruptHandlerEnable(
		"SPI2", "Mode Fault"
	)]
	[SortOrder(1000)]
	[DisplayName("Enable"), Category("Interrupts|Mode Fault")]
	public virtual bool Mode_Fault_Enable 
	{
		get
		{
			return _Mode_Fault_Enable;
		}
		set
        {
			if( _Mode_Fault_Enable != value )
            {
				_Mode_Fault_Enable = value;
				RaisePropertyChanged(Mode_Fault_Enable_Name );
			}
		}
	}
		// No Properties GUI Config Items found.
	// Property for Mode_Fault:Handler
	// Name: Mode_Fault_Handler
	// Type: textProperty
	// Usage: textBox
	// Format:
	//   Group: Interrupts|Mode Fault
	//   DisplayName: Handler
	//   SortOrder: 1000
	[SortOrder(1000)]
	[DisplayName("Handler"), Category("Interrupts|Mode Fault")]
	[AppBuilderInterruptHandlerFunction(
		"SPI2", "Mode Fault"
    )]
	public virtual string Mode_Fault_Handler
	{
		get { return _Mode_Fault_Handler; }
		set
		{
			if( _Mode_Fault_Handler != value )
			{
				_Mode_Fault_Handler = value;
				RaisePropertyChanged(Mode_Fault_Handler_Name );
			}
		}
	}
	// ---------
	// Interrupts|Underrun|(Group)
	// ---------
	// Property for Underrun:Enable
	// Name: Underrun_Enable
	// Type: valueProperty
	// Purpose: Interrupt Handler Enable
	// Usage: checkBox
	// Format:
	//   Group: Interrupts|Underrun
	//   DisplayName: Enable
	//   SortOrder: 1000
	//   TrueValue: true
	//   FalseValue: false
	[AppBuilderInterruptHandlerEnable(
		"SPI2", "Underrun"
	)]
	[SortOrder(1000)]
	[DisplayName("Enable"), Category("Interrupts|Underrun")]
	public virtual bool Underrun_Enable 
	{
		get
		{
			return _Underrun_Enable;
		}
		set
        {
			if( _Underrun_Enable != value )
            {
				_Underrun_Enable = value;
				RaisePropertyChanged(Underrun_Enable_Name );
			}
		}
	}
		// No Properties GUI Config Items found.
	// Property for Underrun:Handler
	// Name: Underrun_Handler
	// Type: textProperty
	// Usage: textBox
	// Format:
	//   Group: Interrupts|Underrun
	//   DisplayName: Handler
	//   SortOrder: 1000
	[SortOrder(1000)]
	[DisplayName("Handler"), Category("Interrupts|Underrun")]
	[AppBuilderInterruptHandlerFunction(
		"SPI2", "Underrun"
    )]
	public virtual string Underrun_Handler
	{
		get { return _Underrun_Handler; }
		set
		{
			if( _Underrun_Handler != value )
			{
				_Underrun_Handler = value;
				RaisePropertyChanged(Underrun_Handler_Name );
			}
		}
	}
	// ---------
	// Interrupts|Shift Register|(Group)
	// ---------
	// Property for Shift_Register:Enable
	// Name: Shift_Register_Enable
	// Type: valueProperty
	// Purpose: Interrupt Handler Enable
	// Usage: checkBox
	// Format:
	//   Group: Interrupts|Shift Register
	//   DisplayName: Enable
	//   SortOrder: 1000
	//   TrueValue: true
	//   FalseValue: false
	[AppBuilderInterruptHandlerEnable(
		"SPI2", "Shift Register"
	)]
	[SortOrder(1000)]
	[DisplayName("Enable"), Category("Interrupts|Shift Register")]
	public virtual bool Shift_Register_Enable 
	{
		get
		{
			return _Shift_Register_Enable;
		}
		set
        {
			if( _Shift_Register_Enable != value )
            {
				_Shift_Register_Enable = value;
				RaisePropertyChanged(Shift_Register_Enable_Name );
			}
		}
	}
		// No Properties GUI Config Items found.
	// Property for Shift_Register:Handler
	// Name: Shift_Register_Handler
	// Type: textProperty
	// Usage: textBox
	// Format:
	//   Group: Interrupts|Shift Register
	//   DisplayName: Handler
	//   SortOrder: 1000
	[SortOrder(1000)]
	[DisplayName("Handler"), Category("Interrupts|Shift Register")]
	[AppBuilderInterruptHandlerFunction(
		"SPI2", "Shift Register"
    )]
	public virtual string Shift_Register_Handler
	{
		get { return _Shift_Register_Handler; }
		set
		{
			if( _Shift_Register_Handler != value )
			{
				_Shift_Register_Handler = value;
				RaisePropertyChanged(Shift_Register_Handler_Name );
			}
		}
	}

		
	// State Save and Load methods		
	protected override void SaveState()
	{
		// The base state is saved first so the base class records its own object before this one
		// adds the per-instance interrupt settings under a separate key.
		base.SaveState();
		
		// A fresh snapshot object is filled on every save, so the saved state never shares the
		// object with an earlier save.
		var info = new SIM3U157_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();

		// Properties for Rx_FIFO_Read_Request:Rx_FIFO_Read_Request_Enable
		info.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
		// Properties for Rx_FIFO_Read_Request:Rx_FIFO_Read_Request_Handler
		info.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
		// Properties for Rx_FIFO_Overrun:Rx_FIFO_Overrun_Enable
		info.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
		// Properties for Rx_FIFO_Overrun:Rx_FIFO_Overrun_Handler
		info.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
		// Properties for Tx_FIFO_Write_Request:Tx_FIFO_Write_Request_Enable
		info.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
		// Properties for Tx_FIFO_Write_Request:Tx_FIFO_Write_Request_Handler
		info.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
		// Properties for Tx_FIFO_Overrun:Tx_FIFO_Overrun_Enable
		info.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
		// Properties for Tx_FIFO_Overrun:Tx_FIFO_Overrun_Handler
		info.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
		// Properties for Slave_Selected:Slave_Selected_Enable
		info.Slave_Selected_Enable = _Slave_Selected_Enable;
		// Properties for Slave_Selected:Slave_Selected_Handler
		info.Slave_Selected_Handler = _Slave_Selected_Handler;
		// Properties for Mode_Fault:Mode_Fault_Enable
		info.Mode_Fault_Enable = _Mode_Fault_Enable;
		// Properties for Mode_Fault:Mode_Fault_Handler
		info.Mode_Fault_Handler = _Mode_Fault_Handler;
		// Properties for Underrun:Underrun_Enable
		info.Underrun_Enable = _Underrun_Enable;
		// Properties for Underrun:Underrun_Handler
		info.Underrun_Handler = _Underrun_Handler;
		// Properties for Shift_Register:Shift_Register_Enable
		info.Shift_Register_Enable = _Shift_Register_Enable;
		// Properties for Shift_Register:Shift_Register_Handler
		info.Shift_Register_Handler = _Shift_Register_Handler;

		// The key is the full type name of this abstract base class, not of the concrete class;
		// LoadState must look up exactly the same key or it will find nothing.
		AddStateObject( typeof(SIM3U157_B_GM_SPI_A_2_v1_1_2_Base).FullName, info );
	}
		
	protected override void LoadState()
	{
		// The base state is restored before this class's settings so the base class has already
		// applied its own values when these are applied on top.
		base.LoadState();
		
		// The "as" cast yields null both when no object was stored under this key and when an
		// object of another type was stored there, and both cases are treated alike.
		var info = GetStateObject(typeof(SIM3U157_B_GM_SPI_A_2_v1_1_2_Base).FullName)
				as SIM3U157_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
		
		// With no matching state object every setting keeps its current value, which in a fresh
		// instance is false for each Enable flag and null for each Handler.
		if (info == null) 
		{
            // Returning here leaves the eight Enable and Handler pairs untouched rather than
            // reset, so a partial load never clears values set beforehand.
            return;
        }
		
		// Properties for Rx_FIFO_Read_Request:Rx_FIFO_Read_Request_Enable
		Rx_FIFO_Read_Request_Enable = info.Rx_FIFO_Read_Request_Enable;
		// Properties for Rx_FIFO_Read_Request:Rx_FIFO_Read_Request_Handler
		Rx_FIFO_Read_Request_Handler = info.Rx_FIFO_Read_Request_Handler;
		// Properties for Rx_FIFO_Overrun:Rx_FIFO_Overrun_Enable
		Rx_FIFO_Overrun_Enable = info.Rx_FIFO_Overrun_Enable;
		// Properties for Rx_FIFO_Overrun:Rx_FIFO_Overrun_Handler
		Rx_FIFO_Overrun_Handler = info.Rx_FIFO_Overrun_Handler;
		// Properties for Tx_FIFO_Write_Request:Tx_FIFO_Write_Request_Enable
		Tx_FIFO_Write_Request_Enable = info.Tx_FIFO_Write_Request_Enable;
		// Properties for Tx_FIFO_Write_Request:Tx_FIFO_Write_Request_Handler
		Tx_FIFO_Write_Request_Handler = info.Tx_FIFO_Write_Request_Handler;
		// Properties for Tx_FIFO_Overrun:Tx_FIFO_Overrun_Enable
		Tx_FIFO_Overrun_Enable = info.Tx_FIFO_Overrun_Enable;
		// Properties for Tx_FIFO_Overrun:Tx_FIFO_Overrun_Handler
		Tx_FIFO_Overrun_Handler = info.Tx_FIFO_Overrun_Handler;
		// Properties for Slave_Selected:Slave_Selected_Enable
		Slave_Selected_Enable = info.Slave_Selected_Enable;
		// Properties for Slave_Selected:Slave_Selected_Handler
		Slave_Selected_Handler = info.Slave_Selected_Handler;
		// Properties for Mode_Fault:Mode_Fault_Enable
		Mode_Fault_Enable = info.Mode_Fault_Enable;
		// Properties for Mode_Fault:Mode_Fault_Handler
		Mode_Fault_Handler = info.Mode_Fault_Handler;
		// Properties for Underrun:Underrun_Enable
		Underrun_Enable = info.Underrun_Enable;
		// Properties for Underrun:Underrun_Handler
		Underrun_Handler = info.Underrun_Handler;
		// Properties for Shift_Register:Shift_Register_Enable
		Shift_Register_Enable = info.Shift_Register_Enable;
		// Properties for Shift_Register:Shift_Register_Handler
		Shift_Register_Handler = info.Shift_Register_Handler;

	}
		
	public SIM3U157_B_GM_SPI_A_2_v1_1_2_Base()
	{
		// Initial values

		InitializationPriority = 0;
		// Revision and BasePtrAddress are plain strings taken as given; the base address name is
		// the one this block is known by in the configured firmware.
		Revision = "A";
		BasePtrAddress = "SI32_SPI_2";

		// Signals
 		AddSignal( new Signal( this, "SPI2_SCK"  ) );
		// Each signal is registered under its SPI2-prefixed pin name; a rename here changes the
		// pin name that other parts of the project refer to.
		AddSignal( new Signal( this, "SPI2_MISO"  ) );
		AddSignal( new Signal( this, "SPI2_MOSI" ) );
		AddSignal( new Signal( this, "SPI2_NSS"  ) );

		// One first-level handler serves the whole SPI2 block; the eight event handlers below hang
		// under it as second-level handlers.
		FirstLevelInterruptHandler Handler_SPI2 = new FirstLevelInterruptHandler( this );
		Handler_SPI2.Name = "SPI2";
		// The function name given here is the name the whole block's interrupt entry is known by;
		// the second-level handlers supply only per-event names.
		Handler_SPI2.Function = "SPI2_IRQHandler";

		// The first argument must equal the event text in the matching Enable and Handler
		// attributes above, so the grid settings and this handler refer to the same event.
		InterruptHandler InterruptHandler_SPI2_Rx_FIFO_Read_Request = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
		// Each pending and enabled check is registered with an empty second argument and -1; the
		// same pair is used for all eight events of this block.
		InterruptHandler_SPI2_Rx_FIFO_Read_Request.AddPendingCheckFunction( "SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1 );
		InterruptHandler_SPI2_Rx_FIFO_Read_Request.AddEnabledCheckFunction( "SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1 );
		InterruptHandler_SPI2_Rx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
		InterruptHandler_SPI2_Rx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";

		InterruptHandler InterruptHandler_SPI2_Rx_FIFO_Overrun = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
		InterruptHandler_SPI2_Rx_FIFO_Overrun.AddPendingCheckFunction( "SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1 );
		InterruptHandler_SPI2_Rx_FIFO_Overrun.AddEnabledCheckFunction( "SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1 );
		InterruptHandler_SPI2_Rx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
		InterruptHandler_SPI2_Rx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";

		InterruptHandler InterruptHandler_SPI2_Tx_FIFO_Write_Request = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
		InterruptHandler_SPI2_Tx_FIFO_Write_Request.AddPendingCheckFunction( "SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1 );
		InterruptHandler_SPI2_Tx_FIFO_Write_Request.AddEnabledCheckFunction( "SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1 );
		InterruptHandler_SPI2_Tx_FIFO_Write_Request.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
		InterruptHandler_SPI2_Tx_FIFO_Write_Request.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";

		InterruptHandler InterruptHandler_SPI2_Tx_FIFO_Overrun = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
		InterruptHandler_SPI2_Tx_FIFO_Overrun.AddPendingCheckFunction( "SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1 );
		InterruptHandler_SPI2_Tx_FIFO_Overrun.AddEnabledCheckFunction( "SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1 );
		InterruptHandler_SPI2_Tx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
		InterruptHandler_SPI2_Tx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";

		InterruptHandler InterruptHandler_SPI2_Slave_Selected = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
		InterruptHandler_SPI2_Slave_Selected.AddPendingCheckFunction( "SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1 );
		InterruptHandler_SPI2_Slave_Selected.AddEnabledCheckFunction( "SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1 );
		InterruptHandler_SPI2_Slave_Selected.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
		InterruptHandler_SPI2_Slave_Selected.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";

		InterruptHandler InterruptHandler_SPI2_Mode_Fault = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
		InterruptHandler_SPI2_Mode_Fault.AddPendingCheckFunction( "SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1 );
		InterruptHandler_SPI2_Mode_Fault.AddEnabledCheckFunction( "SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1 );
		InterruptHandler_SPI2_Mode_Fault.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
		InterruptHandler_SPI2_Mode_Fault.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";

		InterruptHandler InterruptHandler_SPI2_Underrun = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
		InterruptHandler_SPI2_Underrun.AddPendingCheckFunction( "SI32_SPI_A_is_underrun_interrupt_pending", "", -1 );
		InterruptHandler_SPI2_Underrun.AddEnabledCheckFunction( "SI32_SPI_A_is_underrun_interrupt_enabled", "", -1 );
		InterruptHandler_SPI2_Underrun.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
		InterruptHandler_SPI2_Underrun.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";

		// The Shift Register event uses the shift register empty functions and an empty handler
		// name, unlike the other events whose names mirror their display text.
		InterruptHandler InterruptHandler_SPI2_Shift_Register = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
		InterruptHandler_SPI2_Shift_Register.AddPendingCheckFunction( "SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1 );
		InterruptHandler_SPI2_Shift_Register.AddEnabledCheckFunction( "SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1 );
		InterruptHandler_SPI2_Shift_Register.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
		InterruptHandler_SPI2_Shift_Register.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";

		// The eight second-level handlers are added in the same order as their properties are
		// declared, from Rx FIFO Read Request to Shift Register.
		Handler_SPI2.AddSecondLevelHandlers(InterruptHandler_SPI2_Rx_FIFO_Read_Request);
		Handler_SPI2.AddSecondLevelHandlers(InterruptHandler_SPI2_Rx_FIFO_Overrun);
		Handler_SPI2.AddSecondLevelHandlers(InterruptHandler_SPI2_Tx_FIFO_Write_Request);
		Handler_SPI2.AddSecondLevelHandlers(InterruptHandler_SPI2_Tx_FIFO_Overrun);
		Handler_SPI2.AddSecondLevelHandlers(InterruptHandler_SPI2_Slave_Selected);
		Handler_SPI2.AddSecondLevelHandlers(InterruptHandler_SPI2_Mode_Fault);
		Handler_SPI2.AddSecondLevelHandlers(InterruptHandler_SPI2_Underrun);
		Handler_SPI2.AddSecondLevelHandlers(InterruptHandler_SPI2_Shift_Register);

        // The first-level handler is registered only after all second-level handlers are attached,
        // so it is complete when added.
        AddFirstLevelInterruptHandler(Handler_SPI2);			
			
	}
}
#endregion
// -----------------------------------------------------------------------------
//
// Public Class
//
// -----------------------------------------------------------------------------
#region SIM3U157_B_GM_SPISIM3U157_B_GM_SPI_A_2_v1_1_2
public class SIM3U157_B_GM_SPI_A_2_v1_1_2 
		: SIM3U157_B_GM_SPI_A_2_v1_1_2_Base
{

	// Class to store information that is shared across the different instances.
	// Will be initialized just once by the constructor
	private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3U157_B_GM_SPI_A_2_v1_1_2));
	
	/// <summary>
	/// Every instance returns the same shared PeripheralInfo object, created once when the class is
	/// first used.
	/// </summary>
	public static PeripheralInfo Info { get { return infoStatic; } }
	
	// Perform validation.
	public override void Validate()
	{
        // This override adds no checks of its own, so the result is only what the base validation
        // finds.
        base.Validate();
	}
	
    public SIM3U157_B_GM_SPI_A_2_v1_1_2()
    {
        // PeripheralTypeInfo is set before ExpandBaseSignals, so the signal expansion runs with
        // the type info of this class already in place.
        PeripheralTypeInfo = Info;
        ExpandBaseSignals();
    }
		
}
#endregion
// -----------------------------------------------------------------------------
//
// Serialized Class
//
// -----------------------------------------------------------------------------
#region SIM3U157_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1:SIM3U157_B_GM_SPI

[DataContract]
public class SIM3U157_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name
    {
        get
        {
            // The Name getter always returns this fixed text and the setter discards any value, so
            // a loaded object keeps this text whatever was saved.
            return "SIM3U157_B_GM_SPI_A_2_v1_1_2_Base";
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
            // Version is always 1 and ignores any stored value; a layout change would need a new
            // class such as a V2 type rather than a changed number here.
            return 1;
        }
        set
        {
        }
    }
    
    #region Properties
    // Properties for Rx_FIFO_Read_Request:Rx_FIFO_Read_Request_Enable
	// Name: Rx_FIFO_Read_Request_Enable
	// Usage: DiscreteProperty
	[DataMember]
	public bool Rx_FIFO_Read_Request_Enable
	{ get; set; }
	// Properties for Rx_FIFO_Read_Request:Rx_FIFO_Read_Request_Handler
	// Name: Rx_FIFO_Read_Request_Handler
	// Usage: StringProperty
	[DataMember]
	public string Rx_FIFO_Read_Request_Handler
	{ get; set; }
	// Properties for Rx_FIFO_Overrun:Rx_FIFO_Overrun_Enable
	// Name: Rx_FIFO_Overrun_Enable
	// Usage: DiscreteProperty
	[DataMember]
	public bool Rx_FIFO_Overrun_Enable
	{ get; set; }
	// Properties for Rx_FIFO_Overrun:Rx_FIFO_Overrun_Handler
	// Name: Rx_FIFO_Overrun_Handler
	// Usage: StringProperty
	[DataMember]
	public string Rx_FIFO_Overrun_Handler
	{ get; set; }
	// Properties for Tx_FIFO_Write_Request:Tx_FIFO_Write_Request_Enable
	// Name: Tx_FIFO_Write_Request_Enable
	// Usage: DiscreteProperty
	[DataMember]
	public bool Tx_FIFO_Write_Request_Enable
	{ get; set; }
	// Properties for Tx_FIFO_Write_Request:Tx_FIFO_Write_Request_Handler
	// Name: Tx_FIFO_Write_Request_Handler
	// Usage: StringProperty
	[DataMember]
	public string Tx_FIFO_Write_Request_Handler
	{ get; set; }
	// Properties for Tx_FIFO_Overrun:Tx_FIFO_Overrun_Enable
	// Name: Tx_FIFO_Overrun_Enable
	// Usage: DiscreteProperty
	[DataMember]
	public bool Tx_FIFO_Overrun_Enable
	{ get; set; }
	// Properties for Tx_FIFO_Overrun:Tx_FIFO_Overrun_Handler
	// Name: Tx_FIFO_Overrun_Handler
	// Usage: StringProperty
	[DataMember]
	public string Tx_FIFO_Overrun_Handler
	{ get; set; }
	// Properties for Slave_Selected:Slave_Selected_Enable
	// Name: Slave_Selected_Enable
	// Usage: DiscreteProperty
	[DataMember]
	public bool Slave_Selected_Enable
	{ get; set; }
	// Properties for Slave_Selected:Slave_Selected_Handler
	// Name: Slave_Selected_Handler
	// Usage: StringProperty
	[DataMember]
	public string Slave_Selected_Handler
	{ get; set; }
	// Properties for Mode_Fault:Mode_Fault_Enable
	// Name: Mode_Fault_Enable
	// Usage: DiscreteProperty
	[DataMember]
	public bool Mode_Fault_Enable
	{ get; set; }
	// Properties for Mode_Fault:Mode_Fault_Handler
	// Name: Mode_Fault_Handler
	// Usage: StringProperty
	[DataMember]
	public string Mode_Fault_Handler
	{ get; set; }
	// Properties for Underrun:Underrun_Enable
	// Name: Underrun_Enable
	// Usage: DiscreteProperty
	[DataMember]
	public bool Underrun_Enable
	{ get; set; }
	// Properties for Underrun:Underrun_Handler
	// Name: Underrun_Handler
	// Usage: StringProperty
	[DataMember]
	public string Underrun_Handler
	{ get; set; }
	// Properties for Shift_Register:Shift_Register_Enable
	// Name: Shift_Register_Enable
	// Usage: DiscreteProperty
	[DataMember]
	public bool Shift_Register_Enable
	{ get; set; }
	// Properties for Shift_Register:Shift_Register_Handler
	// Name: Shift_Register_Handler
	// Usage: StringProperty
	[DataMember]
	public string Shift_Register_Handler
	{ get; set; }
    #endregion
}
#endregion


} // end namespace
