/*
 * Models the I2C1 peripheral for a configuration tool. It declares ten interrupt sources, each as
 * a pair of an Enable flag and a Handler function name. These pairs are exposed as grid properties
 * that raise change notifications, and they are copied to and from a data-contract object in
 * SaveState and LoadState. The constructor fixes the instance identity, adds the SDA and SCL
 * signals in open-drain mode, and builds one first-level interrupt handler with ten second-level
 * handlers whose display names match the property pairs. The concrete subclass then assigns its
 * PeripheralInfo and expands signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;
using Cmp = System.ComponentModel;
using Pro = PropertyTools.Wpf;
using Xml = System.Xml.Serialization;
using PropertyTools;
using PropertyTools.Wpf;
using System.Windows;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
/// <summary>
/// Abstract, so only a subclass such as SIM3U157_B_GQ_I2C_A_1_v1_0_1 is created. It inherits
/// RaisePropertyChanged, AddSignal, the state-object store and AddFirstLevelInterruptHandler from
/// I2C_A_v1_0_1 or its ancestors.
/// </summary>
public abstract class SIM3U157_B_GQ_I2C_A_1_v1_0_1_Base
:      I2C_A_v1_0_1     {




#region Constants

/// <summary>
/// Each constant equals its property's name character for character and is passed to
/// RaisePropertyChanged. Renaming a property without updating its constant would send a
/// notification under the old name.
/// </summary>
public   const  string  Transmit_Complete_Enable_Name = "Transmit_Complete_Enable" ;
public   const  string  Transmit_Complete_Handler_Name = "Transmit_Complete_Handler" ;
public   const  string  Receive_Complete_Enable_Name = "Receive_Complete_Enable" ;
public   const  string  Receive_Complete_Handler_Name = "Receive_Complete_Handler" ;
public   const  string  Acknowledge_Enable_Name = "Acknowledge_Enable" ;
public   const  string  Acknowledge_Handler_Name = "Acknowledge_Handler" ;
public   const  string  Stop_Enable_Name = "Stop_Enable" ;
public   const  string  Stop_Handler_Name = "Stop_Handler" ;
public   const  string  Start_Enable_Name = "Start_Enable" ;
public   const  string  Start_Handler_Name = "Start_Handler" ;
public   const  string  Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable" ;
public   const  string  Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler" ;
public   const  string  Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable" ;
public   const  string  Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler" ;
public   const  string  Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable" ;
public   const  string  Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler" ;
public   const  string  Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable" ;
public   const  string  Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler" ;
public   const  string  Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable" ;
public   const  string  Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler" ;
#endregion
#region Fields




/// <summary>
/// Backing fields. On a new instance every Enable is false and every Handler is null until a setter
/// or LoadState changes them. SaveState reads these fields directly rather than the virtual
/// properties.
/// </summary>
private         bool    _Transmit_Complete_Enable;
private         string  _Transmit_Complete_Handler;
private         bool    _Receive_Complete_Enable;
private         string  _Receive_Complete_Handler;
private         bool    _Acknowledge_Enable;
private         string  _Acknowledge_Handler;
private         bool    _Stop_Enable;
private         string  _Stop_Handler;
private         bool    _Start_Enable;
private         string  _Start_Handler;
private         bool    _Arbitration_Lost_Enable;
private         string  _Arbitration_Lost_Handler;
private         bool    _Timer_byte_0_overflow_Enable;
private         string  _Timer_byte_0_overflow_Handler;
private         bool    _Timer_byte_1_overflow_Enable;
private         string  _Timer_byte_1_overflow_Handler;
private         bool    _Timer_byte_2_overflow_Enable;
private         string  _Timer_byte_2_overflow_Handler;
private         bool    _Timer_byte_3_overflow_Enable;
private         string  _Timer_byte_3_overflow_Handler;
#endregion 
#region Properties




    
	  
    /// <summary>
    /// The Enable and Function attributes tag this pair with peripheral I2C1 and source Transmit
    /// Complete. That source string must stay identical to the display name of the first
    /// InterruptHandler built in the constructor. The Category string places the pair's Enable and
    /// Handler together, and every property here shares SortOrder 1000.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
    [Cmp.Category("Interrupts|Transmit Complete")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Enable")]
    public virtual bool Transmit_Complete_Enable
    {
        get
        {
            return _Transmit_Complete_Enable;
        }
        set
        {
            // A notification is raised only when the value actually differs. Reassigning the
            // current value, as LoadState does for unchanged settings, raises nothing.
            if( _Transmit_Complete_Enable != value )
            {
                _Transmit_Complete_Enable = value;
                RaisePropertyChanged(Transmit_Complete_Enable_Name);
            }
        }
    }

	  
    /// <summary>
    /// The handler name is plain text. String != in C# compares values, so assigning an equal
    /// string, or null over null, raises no change.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
    [Cmp.Category("Interrupts|Transmit Complete")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Handler")]
    public virtual string Transmit_Complete_Handler
    {
        get
        {
            return _Transmit_Complete_Handler;
        }
        set
        {
            // Any string is accepted, including null or empty; nothing here checks that it names a
            // real function.
            if( _Transmit_Complete_Handler != value )
            {
                _Transmit_Complete_Handler = value;
                RaisePropertyChanged(Transmit_Complete_Handler_Name);
            }
        }
    }

	  
    /// <summary>
    /// Receive Complete pair, matching the second InterruptHandler in the constructor; its setters
    /// follow the same change-only notification rule.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
    [Cmp.Category("Interrupts|Receive Complete")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Enable")]
    public virtual bool Receive_Complete_Enable
    {
        get
        {
            return _Receive_Complete_Enable;
        }
        set
        {
            if( _Receive_Complete_Enable != value )
            {
                _Receive_Complete_Enable = value;
                RaisePropertyChanged(Receive_Complete_Enable_Name);
            }
        }
    }

	  
    /// <summary>
    /// Handler name for Receive Complete; the source string in both attributes must match the
    /// constructor's "Receive Complete" handler.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
    [Cmp.Category("Interrupts|Receive Complete")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Handler")]
    public virtual string Receive_Complete_Handler
    {
        get
        {
            return _Receive_Complete_Handler;
        }
        set
        {
            if( _Receive_Complete_Handler != value )
            {
                _Receive_Complete_Handler = value;
                RaisePropertyChanged(Receive_Complete_Handler_Name);
            }
        }
    }

	  
    /// <summary>
    /// Acknowledge pair. Its attribute source string ties it to the third second-level handler,
    /// whose check and enable functions use the ack names.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
    [Cmp.Category("Interrupts|Acknowledge")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Enable")]
    public virtual bool Acknowledge_Enable
    {
        get
        {
            return _Acknowledge_Enable;
        }
        set
        {
            if( _Acknowledge_Enable != value )
            {
                _Acknowledge_Enable = value;
                RaisePropertyChanged(Acknowledge_Enable_Name);
            }
        }
    }

	  
    /// <summary>
    /// Handler name paired with Acknowledge_Enable; both attributes carry the same peripheral and
    /// source strings.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
    [Cmp.Category("Interrupts|Acknowledge")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Handler")]
    public virtual string Acknowledge_Handler
    {
        get
        {
            return _Acknowledge_Handler;
        }
        set
        {
            if( _Acknowledge_Handler != value )
            {
                _Acknowledge_Handler = value;
                RaisePropertyChanged(Acknowledge_Handler_Name);
            }
        }
    }

	  
    /// <summary>
    /// Stop pair, linked by the source string "Stop" to the fourth second-level handler.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
    [Cmp.Category("Interrupts|Stop")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Enable")]
    public virtual bool Stop_Enable
    {
        get
        {
            return _Stop_Enable;
        }
        set
        {
            if( _Stop_Enable != value )
            {
                _Stop_Enable = value;
                RaisePropertyChanged(Stop_Enable_Name);
            }
        }
    }

	  
    /// <summary>
    /// Handler name for the Stop source, stored and restored alongside Stop_Enable.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
    [Cmp.Category("Interrupts|Stop")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Handler")]
    public virtual string Stop_Handler
    {
        get
        {
            return _Stop_Handler;
        }
        set
        {
            if( _Stop_Handler != value )
            {
                _Stop_Handler = value;
                RaisePropertyChanged(Stop_Handler_Name);
            }
        }
    }

	  
    /// <summary>
    /// Start pair, linked by the source string "Start" to the fifth second-level handler.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2C1", "Start")]
    [Cmp.Category("Interrupts|Start")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Enable")]
    public virtual bool Start_Enable
    {
        get
        {
            return _Start_Enable;
        }
        set
        {
            if( _Start_Enable != value )
            {
                _Start_Enable = value;
                RaisePropertyChanged(Start_Enable_Name);
            }
        }
    }

	  
    /// <summary>
    /// Handler name for the Start source; set it together with Start_Enable when configuring the
    /// interrupt.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C1", "Start")]
    [Cmp.Category("Interrupts|Start")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Handler")]
    public virtual string Start_Handler
    {
        get
        {
            return _Start_Handler;
        }
        set
        {
            if( _Start_Handler != value )
            {
                _Start_Handler = value;
                RaisePropertyChanged(Start_Handler_Name);
            }
        }
    }

	  
    /// <summary>
    /// Arbitration Lost pair. The property names use underscores, but the attribute and category
    /// strings use spaces, and those strings are what must match the constructor's "Arbitration
    /// Lost" handler.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
    [Cmp.Category("Interrupts|Arbitration Lost")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Enable")]
    public virtual bool Arbitration_Lost_Enable
    {
        get
        {
            return _Arbitration_Lost_Enable;
        }
        set
        {
            if( _Arbitration_Lost_Enable != value )
            {
                _Arbitration_Lost_Enable = value;
                RaisePropertyChanged(Arbitration_Lost_Enable_Name);
            }
        }
    }

	  
    /// <summary>
    /// Handler name for Arbitration Lost; its constructor counterpart uses the arblost check and
    /// enable functions.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
    [Cmp.Category("Interrupts|Arbitration Lost")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Handler")]
    public virtual string Arbitration_Lost_Handler
    {
        get
        {
            return _Arbitration_Lost_Handler;
        }
        set
        {
            if( _Arbitration_Lost_Handler != value )
            {
                _Arbitration_Lost_Handler = value;
                RaisePropertyChanged(Arbitration_Lost_Handler_Name);
            }
        }
    }

	  
    /// <summary>
    /// The four timer-byte overflow pairs (bytes 0 to 3) follow. Each attribute source string, for
    /// example "Timer byte 0 overflow", must equal the display name of the matching handler, whose
    /// functions use timer0 through timer3.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
    [Cmp.Category("Interrupts|Timer byte 0 overflow")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Enable")]
    public virtual bool Timer_byte_0_overflow_Enable
    {
        get
        {
            return _Timer_byte_0_overflow_Enable;
        }
        set
        {
            if( _Timer_byte_0_overflow_Enable != value )
            {
                _Timer_byte_0_overflow_Enable = value;
                RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
            }
        }
    }

	  
    /// <summary>
    /// Handler name for the byte 0 overflow; its constructor counterpart has the function name
    /// I2C1_timer0_handler.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
    [Cmp.Category("Interrupts|Timer byte 0 overflow")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Handler")]
    public virtual string Timer_byte_0_overflow_Handler
    {
        get
        {
            return _Timer_byte_0_overflow_Handler;
        }
        set
        {
            if( _Timer_byte_0_overflow_Handler != value )
            {
                _Timer_byte_0_overflow_Handler = value;
                RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
            }
        }
    }

	  
    /// <summary>
    /// Byte 1 overflow pair, matching the handler that uses the timer1 check and enable functions.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
    [Cmp.Category("Interrupts|Timer byte 1 overflow")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Enable")]
    public virtual bool Timer_byte_1_overflow_Enable
    {
        get
        {
            return _Timer_byte_1_overflow_Enable;
        }
        set
        {
            if( _Timer_byte_1_overflow_Enable != value )
            {
                _Timer_byte_1_overflow_Enable = value;
                RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
            }
        }
    }

	  
    /// <summary>
    /// Handler name for the byte 1 overflow source.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
    [Cmp.Category("Interrupts|Timer byte 1 overflow")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Handler")]
    public virtual string Timer_byte_1_overflow_Handler
    {
        get
        {
            return _Timer_byte_1_overflow_Handler;
        }
        set
        {
            if( _Timer_byte_1_overflow_Handler != value )
            {
                _Timer_byte_1_overflow_Handler = value;
                RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
            }
        }
    }

	  
    /// <summary>
    /// Byte 2 overflow pair, matching the handler that uses the timer2 functions.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
    [Cmp.Category("Interrupts|Timer byte 2 overflow")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Enable")]
    public virtual bool Timer_byte_2_overflow_Enable
    {
        get
        {
            return _Timer_byte_2_overflow_Enable;
        }
        set
        {
            if( _Timer_byte_2_overflow_Enable != value )
            {
                _Timer_byte_2_overflow_Enable = value;
                RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
            }
        }
    }

	  
    /// <summary>
    /// Handler name for the byte 2 overflow source.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
    [Cmp.Category("Interrupts|Timer byte 2 overflow")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Handler")]
    public virtual string Timer_byte_2_overflow_Handler
    {
        get
        {
            return _Timer_byte_2_overflow_Handler;
        }
        set
        {
            if( _Timer_byte_2_overflow_Handler != value )
            {
                _Timer_byte_2_overflow_Handler = value;
                RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
            }
        }
    }

	  
    /// <summary>
    /// Byte 3 overflow pair, the last source; it matches the tenth second-level handler.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
    [Cmp.Category("Interrupts|Timer byte 3 overflow")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Enable")]
    public virtual bool Timer_byte_3_overflow_Enable
    {
        get
        {
            return _Timer_byte_3_overflow_Enable;
        }
        set
        {
            if( _Timer_byte_3_overflow_Enable != value )
            {
                _Timer_byte_3_overflow_Enable = value;
                RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
            }
        }
    }

	  
    /// <summary>
    /// Handler name for the byte 3 overflow source, the last of the twenty persisted settings.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
    [Cmp.Category("Interrupts|Timer byte 3 overflow")]
    [Pro.SortOrder(1000)]
    [Cmp.DisplayName("Handler")]
    public virtual string Timer_byte_3_overflow_Handler
    {
        get
        {
            return _Timer_byte_3_overflow_Handler;
        }
        set
        {
            if( _Timer_byte_3_overflow_Handler != value )
            {
                _Timer_byte_3_overflow_Handler = value;
                RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
            }
        }
    }
#endregion
#region Methods



 /// <summary>
 /// Calls the base first so the inherited layers store their state, then adds this layer's own
 /// object. It copies the twenty backing fields rather than the virtual properties, so a subclass
 /// override of a getter does not change what is saved.
 /// </summary>
 protected override void SaveState()
        {
           base.SaveState();
           // A new snapshot is built on each save, so nothing from an earlier save carries over.
           SIM3U157_B_GQ_I2C_A_1_v1_0_1_Base_SerializableObjectV1 stateRoot = new SIM3U157_B_GQ_I2C_A_1_v1_0_1_Base_SerializableObjectV1();




stateRoot.Transmit_Complete_Enable = _Transmit_Complete_Enable;
stateRoot.Transmit_Complete_Handler = _Transmit_Complete_Handler;
stateRoot.Receive_Complete_Enable = _Receive_Complete_Enable;
stateRoot.Receive_Complete_Handler = _Receive_Complete_Handler;
stateRoot.Acknowledge_Enable = _Acknowledge_Enable;
stateRoot.Acknowledge_Handler = _Acknowledge_Handler;
stateRoot.Stop_Enable = _Stop_Enable;
stateRoot.Stop_Handler = _Stop_Handler;
stateRoot.Start_Enable = _Start_Enable;
stateRoot.Start_Handler = _Start_Handler;
stateRoot.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
stateRoot.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
stateRoot.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
stateRoot.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
stateRoot.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
stateRoot.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
stateRoot.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
stateRoot.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
stateRoot.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
stateRoot.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
// The key is the abstract base's full type name, not GetType(), so every subclass saves under the
// same key. LoadState must use exactly this string to find the object.
AddStateObject(typeof(SIM3U157_B_GQ_I2C_A_1_v1_0_1_Base).FullName, stateRoot );
}

 /// <summary>
 /// Restores through the public properties rather than the fields. Each value that differs
 /// therefore raises a change notification, and any subclass override of a setter runs.
 /// </summary>
 protected override void LoadState()
        {
            // The base restores first, mirroring the order in SaveState.
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type.
            SIM3U157_B_GQ_I2C_A_1_v1_0_1_Base_SerializableObjectV1 stateRoot = GetStateObject(typeof(SIM3U157_B_GQ_I2C_A_1_v1_0_1_Base).FullName) as SIM3U157_B_GQ_I2C_A_1_v1_0_1_Base_SerializableObjectV1;
            // With no snapshot, the method returns and every current value is kept. Saved state
            // without this layer's object therefore loads without error and leaves the defaults in
            // place.
            if (stateRoot == null) return;




// Values are applied in pairs, Enable before Handler, so a listener reacting to an Enable change
// may see the previous Handler name for that source.
Transmit_Complete_Enable = stateRoot.Transmit_Complete_Enable;
Transmit_Complete_Handler = stateRoot.Transmit_Complete_Handler;
Receive_Complete_Enable = stateRoot.Receive_Complete_Enable;
Receive_Complete_Handler = stateRoot.Receive_Complete_Handler;
Acknowledge_Enable = stateRoot.Acknowledge_Enable;
Acknowledge_Handler = stateRoot.Acknowledge_Handler;
Stop_Enable = stateRoot.Stop_Enable;
Stop_Handler = stateRoot.Stop_Handler;
Start_Enable = stateRoot.Start_Enable;
Start_Handler = stateRoot.Start_Handler;
Arbitration_Lost_Enable = stateRoot.Arbitration_Lost_Enable;
Arbitration_Lost_Handler = stateRoot.Arbitration_Lost_Handler;
Timer_byte_0_overflow_Enable = stateRoot.Timer_byte_0_overflow_Enable;
Timer_byte_0_overflow_Handler = stateRoot.Timer_byte_0_overflow_Handler;
Timer_byte_1_overflow_Enable = stateRoot.Timer_byte_1_overflow_Enable;
Timer_byte_1_overflow_Handler = stateRoot.Timer_byte_1_overflow_Handler;
Timer_byte_2_overflow_Enable = stateRoot.Timer_byte_2_overflow_Enable;
Timer_byte_2_overflow_Handler = stateRoot.Timer_byte_2_overflow_Handler;
Timer_byte_3_overflow_Enable = stateRoot.Timer_byte_3_overflow_Enable;
Timer_byte_3_overflow_Handler = stateRoot.Timer_byte_3_overflow_Handler;
}
#endregion

#region Constructor

        /// <summary>
        /// The body runs after base(), so the values set here replace any that the base constructor
        /// assigns to the same properties.
        /// </summary>
        public SIM3U157_B_GQ_I2C_A_1_v1_0_1_Base()
 : base()
          
        {
                   this.InitializationPriority = 0 ;
Revision = "A" ;
// BasePtrAddress is a string identifier, not a numeric address. Its suffix 1 matches the I2C1
// prefix used in the signal names and handler names below.
BasePtrAddress = "SI32_I2C_1" ;

// Each signal records RequiredIOMode DigitalOpenDrainIO on itself, so the constraint travels with
// the signal to whatever assigns pins.
AddSignal( new Signal(this,"I2C1_SDA"){ RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
AddSignal( new Signal(this,"I2C1_SCL"){ RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
// One first-level handler, named I2C1 with function I2C1_IRQHandler, collects all ten second-level
// handlers below. It is registered only after they are all attached.
FirstLevelInterruptHandler flh = new FirstLevelInterruptHandler(this) { Name="I2C1", Function = "I2C1_IRQHandler" };
// Each second-level handler is built the same way: a display name equal to the properties'
// attribute source string, a handler function name, false, one pending check, one enabled check,
// then disable and enable function names. The slh variable is reused, so each handler must be
// passed to AddSecondLevelHandlers before slh is reassigned, or it would be lost.
InterruptHandler slh = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
// Every pending and enabled check in this constructor passes the same empty string and -1 after
// the function name.
slh.AddPendingCheckFunction ("SI32_I2C_A_is_tx_interrupt_pending" , "" , -1 );
slh.AddEnabledCheckFunction ( "SI32_I2C_A_is_tx_interrupt_enabled" , "" , -1 );			
slh.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
slh.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
flh.AddSecondLevelHandlers(new InterruptHandler[]{slh});
// Second source, Receive Complete, using the rx check and enable functions.
slh = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
slh.AddPendingCheckFunction ("SI32_I2C_A_is_rx_interrupt_pending" , "" , -1 );
slh.AddEnabledCheckFunction ( "SI32_I2C_A_is_rx_interrupt_enabled" , "" , -1 );			
slh.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
slh.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
flh.AddSecondLevelHandlers(new InterruptHandler[]{slh});
// Third source, Acknowledge, using the ack functions.
slh = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
slh.AddPendingCheckFunction ("SI32_I2C_A_is_ack_interrupt_pending" , "" , -1 );
slh.AddEnabledCheckFunction ( "SI32_I2C_A_is_ack_interrupt_enabled" , "" , -1 );			
slh.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
slh.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
flh.AddSecondLevelHandlers(new InterruptHandler[]{slh});
// Fourth source, Stop.
slh = new InterruptHandler("Stop", "I2C1_stop_handler", false);
slh.AddPendingCheckFunction ("SI32_I2C_A_is_stop_interrupt_pending" , "" , -1 );
slh.AddEnabledCheckFunction ( "SI32_I2C_A_is_stop_interrupt_enabled" , "" , -1 );			
slh.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
slh.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
flh.AddSecondLevelHandlers(new InterruptHandler[]{slh});
// Fifth source, Start.
slh = new InterruptHandler("Start", "I2C1_start_handler", false);
slh.AddPendingCheckFunction ("SI32_I2C_A_is_start_interrupt_pending" , "" , -1 );
slh.AddEnabledCheckFunction ( "SI32_I2C_A_is_start_interrupt_enabled" , "" , -1 );			
slh.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
slh.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
flh.AddSecondLevelHandlers(new InterruptHandler[]{slh});
// Sixth source, Arbitration Lost, whose function names use arblost.
slh = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
slh.AddPendingCheckFunction ("SI32_I2C_A_is_arblost_interrupt_pending" , "" , -1 );
slh.AddEnabledCheckFunction ( "SI32_I2C_A_is_arblost_interrupt_enabled" , "" , -1 );			
slh.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
slh.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
flh.AddSecondLevelHandlers(new InterruptHandler[]{slh});
// Seventh to tenth sources are the four timer-byte overflows; the byte number appears in each name
// as timer0 to timer3.
slh = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
slh.AddPendingCheckFunction ("SI32_I2C_A_is_timer0_interrupt_pending" , "" , -1 );
slh.AddEnabledCheckFunction ( "SI32_I2C_A_is_timer0_interrupt_enabled" , "" , -1 );			
slh.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
slh.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
flh.AddSecondLevelHandlers(new InterruptHandler[]{slh});
// Timer byte 1 overflow, using the timer1 functions.
slh = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
slh.AddPendingCheckFunction ("SI32_I2C_A_is_timer1_interrupt_pending" , "" , -1 );
slh.AddEnabledCheckFunction ( "SI32_I2C_A_is_timer1_interrupt_enabled" , "" , -1 );			
slh.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
slh.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
flh.AddSecondLevelHandlers(new InterruptHandler[]{slh});
// Timer byte 2 overflow, using the timer2 functions.
slh = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
slh.AddPendingCheckFunction ("SI32_I2C_A_is_timer2_interrupt_pending" , "" , -1 );
slh.AddEnabledCheckFunction ( "SI32_I2C_A_is_timer2_interrupt_enabled" , "" , -1 );			
slh.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
slh.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
flh.AddSecondLevelHandlers(new InterruptHandler[]{slh});
// Timer byte 3 overflow, the last second-level handler attached.
slh = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
slh.AddPendingCheckFunction ("SI32_I2C_A_is_timer3_interrupt_pending" , "" , -1 );
slh.AddEnabledCheckFunction ( "SI32_I2C_A_is_timer3_interrupt_enabled" , "" , -1 );			
slh.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
slh.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
flh.AddSecondLevelHandlers(new InterruptHandler[]{slh});
// Registration comes last, so the first-level handler is added with all ten second-level handlers
// already in place.
AddFirstLevelInterruptHandler(flh);
        }



#endregion


    }
}
