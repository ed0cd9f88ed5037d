using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    /// <summary>
    /// Represents the generated code interface with the properties and methods used to configure the SIM3C156_B_GM_I2C_A_0_v1_0 component.
    /// </summary>
    public abstract class SIM3C156_B_GM_I2C_A_0_v1_0_Base : global::DeviceModels.v1_0.Common.Peripherals.I2C_A_v1_0
    {
        
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        
        public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
        
        public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
        
        public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
        
        public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
        
        public const string Stop_Enable_Name = "Stop_Enable";
        
        public const string Stop_Handler_Name = "Stop_Handler";
        
        public const string Start_Enable_Name = "Start_Enable";
        
        public const string Start_Handler_Name = "Start_Handler";
        
        public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
        
        public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
        
        public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
        
        public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
        
        public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
        
        public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
        
        public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
        
        public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
        
        public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
        
        public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

        private bool _Transmit_Complete_Enable;

        private string _Transmit_Complete_Handler;

        private bool _Receive_Complete_Enable;

        private string _Receive_Complete_Handler;

        private bool _Acknowledge_Enable;

        private string _Acknowledge_Handler;

        private bool _Stop_Enable;

        private string _Stop_Handler;

        private bool _Start_Enable;

        private string _Start_Handler;

        private bool _Arbitration_Lost_Enable;

        private string _Arbitration_Lost_Handler;

        private bool _Timer_byte_0_overflow_Enable;

        private string _Timer_byte_0_overflow_Handler;

        private bool _Timer_byte_1_overflow_Enable;

        private string _Timer_byte_1_overflow_Handler;

        private bool _Timer_byte_2_overflow_Enable;

        private string _Timer_byte_2_overflow_Handler;

        private bool _Timer_byte_3_overflow_Enable;

        private string _Timer_byte_3_overflow_Handler;

        /// <summary>
        /// Enables or disables interrupts for Transmit Complete.
        /// </summary>
        /// <remarks>
        /// This function controls whether or not Transmit Complete interrupts are actually enabled at run time.
        /// 
        /// If true and an interrupt handler is defined, the component will generate a function call to install the
        /// handler into the interrupt vector table and call the peripheral’s enable function from within the global
        /// Peripheral_Enable_Interrupts() function.
        /// 
        /// If true and no handler is defined, the component will call the enable function, but the user will need to
        /// install the interrupt handler into the interrupt vector table.
        /// 
        /// If false, the component will call the peripheral’s disable function from within the global
        /// Peripheral_Disable_Interrupts() function.
        /// </remarks>
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return this._Transmit_Complete_Enable;
            }
            set
            {
                if ((this._Transmit_Complete_Enable != value))
                {
                    this._Transmit_Complete_Enable = value;
                    this.RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Sets or gets the handler function name for interrupts for Transmit Complete.
        /// </summary>
        /// <remarks>
        /// This function installs the handler function used for processing Transmit Complete interrupts into the interrupt vector
        /// table. If a handler is specified and Transmit Complete interrupts are enabled, the component will generate a
        /// function call to install the handler into the interrupt vector table and call the peripheral’s enable function from
        /// within the global Peripheral_Enable_Interrupts() function.
        /// </remarks>
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return this._Transmit_Complete_Handler;
            }
            set
            {
                if ((this._Transmit_Complete_Handler != value))
                {
                    this._Transmit_Complete_Handler = value;
                    this.RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enables or disables interrupts for Receive Complete.
        /// </summary>
        /// <remarks>
        /// This function controls whether or not Receive Complete interrupts are actually enabled at run time.
        /// 
        /// If true and an interrupt handler is defined, the component will generate a function call to install the
        /// handler into the interrupt vector table and call the peripheral’s enable function from within the global
        /// Peripheral_Enable_Interrupts() function.
        /// 
        /// If true and no handler is defined, the component will call the enable function, but the user will need to
        /// install the interrupt handler into the interrupt vector table.
        /// 
        /// If false, the component will call the peripheral’s disable function from within the global
        /// Peripheral_Disable_Interrupts() function.
        /// </remarks>
        [System.ComponentModel.Category("Interrupts|Receive Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Receive_Complete_Enable
        {
            get
            {
                return this._Receive_Complete_Enable;
            }
            set
            {
                if ((this._Receive_Complete_Enable != value))
                {
                    this._Receive_Complete_Enable = value;
                    this.RaisePropertyChanged(Receive_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Sets or gets the handler function name for interrupts for Receive Complete.
        /// </summary>
        /// <remarks>
        /// This function installs the handler function used for processing Receive Complete interrupts into the interrupt vector
        /// table. If a handler is specified and Receive Complete interrupts are enabled, the component will generate a function
        /// call to install the handler into the interrupt vector table and call the peripheral’s enable function from within the
        /// global Peripheral_Enable_Interrupts() function.
        /// </remarks>
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Receive Complete")]
        public virtual string Receive_Complete_Handler
        {
            get
            {
                return this._Receive_Complete_Handler;
            }
            set
            {
                if ((this._Receive_Complete_Handler != value))
                {
                    this._Receive_Complete_Handler = value;
                    this.RaisePropertyChanged(Receive_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enables or disables interrupts for Acknowledge.
        /// </summary>
        /// <remarks>
        /// This function controls whether or not Acknowledge interrupts are actually enabled at run time.
        /// 
        /// If true and an interrupt handler is defined, the component will generate a function call to install the
        /// handler into the interrupt vector table and call the peripheral’s enable function from within the global
        /// Peripheral_Enable_Interrupts() function.
        /// 
        /// If true and no handler is defined, the component will call the enable function, but the user will need to
        /// install the interrupt handler into the interrupt vector table.
        /// 
        /// If false, the component will call the peripheral’s disable function from within the global
        /// Peripheral_Disable_Interrupts() function.
        /// </remarks>
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Acknowledge")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        public virtual bool Acknowledge_Enable
        {
            get
            {
                return this._Acknowledge_Enable;
            }
            set
            {
                if ((this._Acknowledge_Enable != value))
                {
                    this._Acknowledge_Enable = value;
                    this.RaisePropertyChanged(Acknowledge_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Sets or gets the handler function name for interrupts for Acknowledge.
        /// </summary>
        /// <remarks>
        /// This function installs the handler function used for processing Acknowledge interrupts into the interrupt vector
        /// table. If a handler is specified and Acknowledge interrupts are enabled, the component will generate a function
        /// call to install the handler into the interrupt vector table and call the peripheral’s enable function from within the
        /// global Peripheral_Enable_Interrupts() function.
        /// </remarks>
        [System.ComponentModel.Category("Interrupts|Acknowledge")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        public virtual string Acknowledge_Handler
        {
            get
            {
                return this._Acknowledge_Handler;
            }
            set
            {
                if ((this._Acknowledge_Handler != value))
                {
                    this._Acknowledge_Handler = value;
                    this.RaisePropertyChanged(Acknowledge_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enables or disables interrupts for Stop.
        /// </summary>
        /// <remarks>
        /// This function controls whether or not Stop interrupts are actually enabled at run time.
        /// 
        /// If true and an interrupt handler is defined, the component will generate a function call to install the
        /// handler into the interrupt vector table and call the peripheral’s enable function from within the global
        /// Peripheral_Enable_Interrupts() function.
        /// 
        /// If true and no handler is defined, the component will call the enable function, but the user will need to
        /// install the interrupt handler into the interrupt vector table.
        /// 
        /// If false, the component will call the peripheral’s disable function from within the global
        /// Peripheral_Disable_Interrupts() function.
        /// </remarks>
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [System.ComponentModel.Category("Interrupts|Stop")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Stop_Enable
        {
            get
            {
                return this._Stop_Enable;
            }
            set
            {
                if ((this._Stop_Enable != value))
                {
                    this._Stop_Enable = value;
                    this.RaisePropertyChanged(Stop_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Sets or gets the handler function name for interrupts for Stop.
        /// </summary>
        /// <remarks>
        /// This function installs the handler function used for processing Stop interrupts into the interrupt vector
        /// table. If a handler is specified and Stop interrupts are enabled, the component will generate a function
        /// call to install the handler into the interrupt vector table and call the peripheral’s enable function from
        /// within the global Peripheral_Enable_Interrupts() function.
        /// </remarks>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [System.ComponentModel.Category("Interrupts|Stop")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Stop_Handler
        {
            get
            {
                return this._Stop_Handler;
            }
            set
            {
                if ((this._Stop_Handler != value))
                {
                    this._Stop_Handler = value;
                    this.RaisePropertyChanged(Stop_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enables or disables interrupts for Start.
        /// </summary>
        /// <remarks>
        /// This function controls whether or not Start interrupts are actually enabled at run time.
        /// 
        /// If true and an interrupt handler is defined, the component will generate a function call to install the
        /// handler into the interrupt vector table and call the peripheral’s enable function from within the global
        /// Peripheral_Enable_Interrupts() function.
        /// 
        /// If true and no handler is defined, the component will call the enable function, but the user will need to
        /// install the interrupt handler into the interrupt vector table.
        /// 
        /// If false, the component will call the peripheral’s disable function from within the global
        /// Peripheral_Disable_Interrupts() function.
        /// </remarks>
        [System.ComponentModel.Category("Interrupts|Start")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Start_Enable
        {
            get
            {
                return this._Start_Enable;
            }
            set
            {
                if ((this._Start_Enable != value))
                {
                    this._Start_Enable = value;
                    this.RaisePropertyChanged(Start_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Sets or gets the handler function name for interrupts for Start.
        /// </summary>
        /// <remarks>
        /// This function installs the handler function used for processing Start interrupts into the interrupt vector
        /// table. If a handler is specified and Start interrupts are enabled, the component will generate a function
        /// call to install the handler into the interrupt vector table and call the peripheral’s enable function from
        /// within the global Peripheral_Enable_Interrupts() function.
        /// </remarks>
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Start")]
        public virtual string Start_Handler
        {
            get
            {
                return this._Start_Handler;
            }
            set
            {
                if ((this._Start_Handler != value))
                {
                    this._Start_Handler = value;
                    this.RaisePropertyChanged(Start_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enables or disables interrupts for Arbitration Lost.
        /// </summary>
        /// <remarks>
        /// This function controls whether or not Arbitration Lost interrupts are actually enabled at run time.
        /// 
        /// If true and an interrupt handler is defined, the component will generate a function call to install the
        /// handler into the interrupt vector table and call the peripheral’s enable function from within the global
        /// Peripheral_Enable_Interrupts() function.
        /// 
        /// If true and no handler is defined, the component will call the enable function, but the user will need to
        /// install the interrupt handler into the interrupt vector table.
        /// 
        /// If false, the component will call the peripheral’s disable function from within the global
        /// Peripheral_Disable_Interrupts() function.
        /// </remarks>
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [System.ComponentModel.Category("Interrupts|Arbitration Lost")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Arbitration_Lost_Enable
        {
            get
            {
                return this._Arbitration_Lost_Enable;
            }
            set
            {
                if ((this._Arbitration_Lost_Enable != value))
                {
                    this._Arbitration_Lost_Enable = value;
                    this.RaisePropertyChanged(Arbitration_Lost_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Sets or gets the handler function name for interrupts for Arbitration Lost.
        /// </summary>
        /// <remarks>
        /// This function installs the handler function used for processing Arbitration Lost interrupts into the interrupt vector
        /// table. If a handler is specified and Arbitration Lost interrupts are enabled, the component will generate a function
        /// call to install the handler into the interrupt vector table and call the peripheral’s enable function from within the
        /// global Peripheral_Enable_Interrupts() function.
        /// </remarks>
        [System.ComponentModel.Category("Interrupts|Arbitration Lost")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        public virtual string Arbitration_Lost_Handler
        {
            get
            {
                return this._Arbitration_Lost_Handler;
            }
            set
            {
                if ((this._Arbitration_Lost_Handler != value))
                {
                    this._Arbitration_Lost_Handler = value;
                    this.RaisePropertyChanged(Arbitration_Lost_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enables or disables interrupts for Timer byte 0 overflow.
        /// </summary>
        /// <remarks>
        /// This function controls whether or not Timer byte 0 overflow interrupts are actually enabled at run time.
        /// 
        /// If true and an interrupt handler is defined, the component will generate a function call to install the
        /// handler into the interrupt vector table and call the peripheral’s enable function from within the global
        /// Peripheral_Enable_Interrupts() function.
        /// 
        /// If true and no handler is defined, the component will call the enable function, but the user will need to
        /// install the interrupt handler into the interrupt vector table.
        /// 
        /// If false, the component will call the peripheral’s disable function from within the global
        /// Peripheral_Disable_Interrupts() function.
        /// </remarks>
        [System.ComponentModel.Category("Interrupts|Timer byte 0 overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        public virtual bool Timer_byte_0_overflow_Enable
        {
            get
            {
                return this._Timer_byte_0_overflow_Enable;
            }
            set
            {
                if ((this._Timer_byte_0_overflow_Enable != value))
                {
                    this._Timer_byte_0_overflow_Enable = value;
                    this.RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Sets or gets the handler function name for interrupts for Timer byte 0 overflow.
        /// </summary>
        /// <remarks>
        /// This function installs the handler function used for processing Timer byte 0 overflow interrupts into the interrupt vector
        /// table. If a handler is specified and Timer byte 0 overflow interrupts are enabled, the component will generate a function
        /// call to install the handler into the interrupt vector table and call the peripheral’s enable function from within the
        /// global Peripheral_Enable_Interrupts() function.
        /// </remarks>
        [System.ComponentModel.Category("Interrupts|Timer byte 0 overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        public virtual string Timer_byte_0_overflow_Handler
        {
            get
            {
                return this._Timer_byte_0_overflow_Handler;
            }
            set
            {
                if ((this._Timer_byte_0_overflow_Handler != value))
                {
                    this._Timer_byte_0_overflow_Handler = value;
                    this.RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enables or disables interrupts for Timer byte 1 overflow.
        /// </summary>
        /// <remarks>
        /// This function controls whether or not Timer byte 1 overflow interrupts are actually enabled at run time.
        /// 
        /// If true and an interrupt handler is defined, the component will generate a function call to install the
        /// handler into the interrupt vector table and call the peripheral’s enable function from within the global
        /// Peripheral_Enable_Interrupts() function.
        /// 
        /// If true and no handler is defined, the component will call the enable function, but the user will need to
        /// install the interrupt handler into the interrupt vector table.
        /// 
        /// If false, the component will call the peripheral’s disable function from within the global
        /// Peripheral_Disable_Interrupts() function.
        /// </remarks>
        [System.ComponentModel.Category("Interrupts|Timer byte 1 overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Timer_byte_1_overflow_Enable
        {
            get
            {
                return this._Timer_byte_1_overflow_Enable;
            }
            set
            {
                if ((this._Timer_byte_1_overflow_Enable != value))
                {
                    this._Timer_byte_1_overflow_Enable = value;
                    this.RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Sets or gets the handler function name for interrupts for Timer byte 1 overflow.
        /// </summary>
        /// <remarks>
        /// This function installs the handler function used for processing Timer byte 1 overflow interrupts into the interrupt vector
        /// table. If a handler is specified and Timer byte 1 overflow interrupts are enabled, the component will generate a function
        /// call to install the handler into the interrupt vector table and call the peripheral’s enable function from within the
        /// global Peripheral_Enable_Interrupts() function.
        /// </remarks>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [System.ComponentModel.Category("Interrupts|Timer byte 1 overflow")]
        public virtual string Timer_byte_1_overflow_Handler
        {
            get
            {
                return this._Timer_byte_1_overflow_Handler;
            }
            set
            {
                if ((this._Timer_byte_1_overflow_Handler != value))
                {
                    this._Timer_byte_1_overflow_Handler = value;
                    this.RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enables or disables interrupts for Timer byte 2 overflow.
        /// </summary>
        /// <remarks>
        /// This function controls whether or not Timer byte 2 overflow interrupts are actually enabled at run time.
        /// 
        /// If true and an interrupt handler is defined, the component will generate a function call to install the
        /// handler into the interrupt vector table and call the peripheral’s enable function from within the global
        /// Peripheral_Enable_Interrupts() function.
        /// 
        /// If true and no handler is defined, the component will call the enable function, but the user will need to
        /// install the interrupt handler into the interrupt vector table.
        /// 
        /// If false, the component will call the peripheral’s disable function from within the global
        /// Peripheral_Disable_Interrupts() function.
        /// </remarks>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [System.ComponentModel.Category("Interrupts|Timer byte 2 overflow")]
        public virtual bool Timer_byte_2_overflow_Enable
        {
            get
            {
                return this._Timer_byte_2_overflow_Enable;
            }
            set
            {
                if ((this._Timer_byte_2_overflow_Enable != value))
                {
                    this._Timer_byte_2_overflow_Enable = value;
                    this.RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Sets or gets the handler function name for interrupts for Timer byte 2 overflow.
        /// </summary>
        /// <remarks>
        /// This function installs the handler function used for processing Timer byte 2 overflow interrupts into the interrupt vector
        /// table. If a handler is specified and Timer byte 2 overflow interrupts are enabled, the component will generate a function
        /// call to install the handler into the interrupt vector table and call the peripheral’s enable function from within the
        /// global Peripheral_Enable_Interrupts() function.
        /// </remarks>
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Timer byte 2 overflow")]
        public virtual string Timer_byte_2_overflow_Handler
        {
            get
            {
                return this._Timer_byte_2_overflow_Handler;
            }
            set
            {
                if ((this._Timer_byte_2_overflow_Handler != value))
                {
                    this._Timer_byte_2_overflow_Handler = value;
                    this.RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enables or disables interrupts for Timer byte 3 overflow.
        /// </summary>
        /// <remarks>
        /// This function controls whether or not Timer byte 3 overflow interrupts are actually enabled at run time.
        /// 
        /// If true and an interrupt handler is defined, the component will generate a function call to install the
        /// handler into the interrupt vector table and call the peripheral’s enable function from within the global
        /// Peripheral_Enable_Interrupts() function.
        /// 
        /// If true and no handler is defined, the component will call the enable function, but the user will need to
        /// install the interrupt handler into the interrupt vector table.
        /// 
        /// If false, the component will call the peripheral’s disable function from within the global
        /// Peripheral_Disable_Interrupts() function.
        /// </remarks>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Timer byte 3 overflow")]
        public virtual bool Timer_byte_3_overflow_Enable
        {
            get
            {
                return this._Timer_byte_3_overflow_Enable;
            }
            set
            {
                if ((this._Timer_byte_3_overflow_Enable != value))
                {
                    this._Timer_byte_3_overflow_Enable = value;
                    this.RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Sets or gets the handler function name for interrupts for Timer byte 3 overflow.
        /// </summary>
        /// <remarks>
        /// This function installs the handler function used for processing Timer byte 3 overflow interrupts into the interrupt vector
        /// table. If a handler is specified and Timer byte 3 overflow interrupts are enabled, the component will generate a function
        /// call to install the handler into the interrupt vector table and call the peripheral’s enable function from within the
        /// global Peripheral_Enable_Interrupts() function.
        /// </remarks>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [System.ComponentModel.Category("Interrupts|Timer byte 3 overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Timer_byte_3_overflow_Handler
        {
            get
            {
                return this._Timer_byte_3_overflow_Handler;
            }
            set
            {
                if ((this._Timer_byte_3_overflow_Handler != value))
                {
                    this._Timer_byte_3_overflow_Handler = value;
                    this.RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Copies the backing fields, not the properties, so saving raises no property change
        /// notifications and bypasses any override of the virtual properties.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Every Enable and Handler pair must appear here and in LoadState; a pair left out of
            // either list is silently lost on a save and reload.
            global::DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0.SIM3C156_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 stateObject = new global::DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0.SIM3C156_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1();
            stateObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            stateObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            stateObject.Receive_Complete_Enable = this._Receive_Complete_Enable;
            stateObject.Receive_Complete_Handler = this._Receive_Complete_Handler;
            stateObject.Acknowledge_Enable = this._Acknowledge_Enable;
            stateObject.Acknowledge_Handler = this._Acknowledge_Handler;
            stateObject.Stop_Enable = this._Stop_Enable;
            stateObject.Stop_Handler = this._Stop_Handler;
            stateObject.Start_Enable = this._Start_Enable;
            stateObject.Start_Handler = this._Start_Handler;
            stateObject.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
            stateObject.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
            stateObject.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
            stateObject.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
            stateObject.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
            stateObject.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
            stateObject.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
            stateObject.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
            stateObject.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
            stateObject.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
            // The key is the full name of the base class rather than of the runtime type, so a
            // subclass saves and loads under the same entry; LoadState must use the identical key.
            this.AddStateObject(typeof(global::DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0.SIM3C156_B_GM_I2C_A_0_v1_0_Base).FullName, stateObject);
        }
        
        /// <summary>
        /// Restores through the public properties, so each value that differs from the current one
        /// raises a property change notification and any override sees the write.
        /// </summary>
        protected override void LoadState()
        {
            // Base settings are restored before this level's entry is read, which mirrors the
            // order used in SaveState.
            base.LoadState();
            global::DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0.SIM3C156_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(global::DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0.SIM3C156_B_GM_I2C_A_0_v1_0_Base).FullName) as global::DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0.SIM3C156_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1;
            // A missing entry, or one of another type, makes the cast yield null; the method then
            // returns and leaves every interrupt setting at its current value.
            if ((stateObject == null))
            {
                return;
            }
            // Assignments follow the SaveState order. A null handler name in the file sets the
            // property to null, and an unchanged value raises no notification.
            this.Transmit_Complete_Enable = stateObject.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = stateObject.Transmit_Complete_Handler;
            this.Receive_Complete_Enable = stateObject.Receive_Complete_Enable;
            this.Receive_Complete_Handler = stateObject.Receive_Complete_Handler;
            this.Acknowledge_Enable = stateObject.Acknowledge_Enable;
            this.Acknowledge_Handler = stateObject.Acknowledge_Handler;
            this.Stop_Enable = stateObject.Stop_Enable;
            this.Stop_Handler = stateObject.Stop_Handler;
            this.Start_Enable = stateObject.Start_Enable;
            this.Start_Handler = stateObject.Start_Handler;
            this.Arbitration_Lost_Enable = stateObject.Arbitration_Lost_Enable;
            this.Arbitration_Lost_Handler = stateObject.Arbitration_Lost_Handler;
            this.Timer_byte_0_overflow_Enable = stateObject.Timer_byte_0_overflow_Enable;
            this.Timer_byte_0_overflow_Handler = stateObject.Timer_byte_0_overflow_Handler;
            this.Timer_byte_1_overflow_Enable = stateObject.Timer_byte_1_overflow_Enable;
            this.Timer_byte_1_overflow_Handler = stateObject.Timer_byte_1_overflow_Handler;
            this.Timer_byte_2_overflow_Enable = stateObject.Timer_byte_2_overflow_Enable;
            this.Timer_byte_2_overflow_Handler = stateObject.Timer_byte_2_overflow_Handler;
            this.Timer_byte_3_overflow_Enable = stateObject.Timer_byte_3_overflow_Enable;
            this.Timer_byte_3_overflow_Handler = stateObject.Timer_byte_3_overflow_Handler;
        }
        
        /// <summary>
        /// Builds the I2C0 model: the SDA and SCL signals, then one first-level interrupt with ten
        /// second-level sources. Each source names its pending-check, enabled-check, enable and
        /// disable driver functions.
        /// </summary>
        public SIM3C156_B_GM_I2C_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2C_0";

            // Both I2C lines require open-drain pin mode, because the bus relies on wired-AND
            // signalling with external pull-ups.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2C0_SDA") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });

            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2C0_SCL") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });

            // All ten sources share the single vector I2C0_IRQHandler. The generated dispatcher
            // must test each source's pending and enabled checks to find out which one fired.
            ApplicationBuilder.Model.FirstLevelInterruptHandler head = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);

            head.Name = "I2C0";

            head.Function = "I2C0_IRQHandler";

            // The display name must match the second argument of the matching
            // AppBuilderInterruptHandlerEnable and Function attributes, "Transmit Complete", or
            // the property cannot be tied to this source. The same rule holds for the nine sources
            // that follow.
            ApplicationBuilder.Model.InterruptHandler tx_complete_handler = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);

            // Each check function gets an empty second argument and -1 as its third, the same in
            // every source below.
            tx_complete_handler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
            tx_complete_handler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);

            tx_complete_handler.DisabledFunctionName = ("SI32_I2C_A_disable_tx_interrupt");

            tx_complete_handler.EnabledFunctionName = ("SI32_I2C_A_enable_tx_interrupt");

            // Sources are added in declaration order, which may set the order in which the
            // dispatcher tests them; reordering these blocks can change which source is handled
            // first when several are pending.
            head.AddSecondLevelHandlers(tx_complete_handler);

            ApplicationBuilder.Model.InterruptHandler rx_complete_handler = new ApplicationBuilder.Model.InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);

            rx_complete_handler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
            rx_complete_handler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);

            rx_complete_handler.DisabledFunctionName = ("SI32_I2C_A_disable_rx_interrupt");

            rx_complete_handler.EnabledFunctionName = ("SI32_I2C_A_enable_rx_interrupt");

            head.AddSecondLevelHandlers(rx_complete_handler);

            ApplicationBuilder.Model.InterruptHandler ack_handler = new ApplicationBuilder.Model.InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);

            ack_handler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
            ack_handler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);

            ack_handler.DisabledFunctionName = ("SI32_I2C_A_disable_ack_interrupt");

            ack_handler.EnabledFunctionName = ("SI32_I2C_A_enable_ack_interrupt");

            head.AddSecondLevelHandlers(ack_handler);

            ApplicationBuilder.Model.InterruptHandler stop_handler = new ApplicationBuilder.Model.InterruptHandler("Stop", "I2C0_stop_handler", false);

            stop_handler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
            stop_handler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);

            stop_handler.DisabledFunctionName = ("SI32_I2C_A_disable_stop_interrupt");

            stop_handler.EnabledFunctionName = ("SI32_I2C_A_enable_stop_interrupt");

            head.AddSecondLevelHandlers(stop_handler);

            ApplicationBuilder.Model.InterruptHandler start_handler = new ApplicationBuilder.Model.InterruptHandler("Start", "I2C0_start_handler", false);

            start_handler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
            start_handler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);

            start_handler.DisabledFunctionName = ("SI32_I2C_A_disable_start_interrupt");

            start_handler.EnabledFunctionName = ("SI32_I2C_A_enable_start_interrupt");

            head.AddSecondLevelHandlers(start_handler);

            // The driver functions for this source use the short token "arblost", not the
            // "arb_lost" spelling in the handler name.
            ApplicationBuilder.Model.InterruptHandler arb_lost_handler = new ApplicationBuilder.Model.InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);

            arb_lost_handler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
            arb_lost_handler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);

            arb_lost_handler.DisabledFunctionName = ("SI32_I2C_A_disable_arblost_interrupt");

            arb_lost_handler.EnabledFunctionName = ("SI32_I2C_A_enable_arblost_interrupt");

            head.AddSecondLevelHandlers(arb_lost_handler);

            // The four timer byte sources follow the same pattern and differ only in the digit 0
            // to 3 in their names and driver functions.
            ApplicationBuilder.Model.InterruptHandler timer0_handler = new ApplicationBuilder.Model.InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);

            timer0_handler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
            timer0_handler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);

            timer0_handler.DisabledFunctionName = ("SI32_I2C_A_disable_timer0_interrupt");

            timer0_handler.EnabledFunctionName = ("SI32_I2C_A_enable_timer0_interrupt");

            head.AddSecondLevelHandlers(timer0_handler);

            ApplicationBuilder.Model.InterruptHandler timer1_handler = new ApplicationBuilder.Model.InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);

            timer1_handler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
            timer1_handler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);

            timer1_handler.DisabledFunctionName = ("SI32_I2C_A_disable_timer1_interrupt");

            timer1_handler.EnabledFunctionName = ("SI32_I2C_A_enable_timer1_interrupt");

            head.AddSecondLevelHandlers(timer1_handler);

            ApplicationBuilder.Model.InterruptHandler timer2_handler = new ApplicationBuilder.Model.InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);

            timer2_handler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
            timer2_handler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);

            timer2_handler.DisabledFunctionName = ("SI32_I2C_A_disable_timer2_interrupt");

            timer2_handler.EnabledFunctionName = ("SI32_I2C_A_enable_timer2_interrupt");

            head.AddSecondLevelHandlers(timer2_handler);

            ApplicationBuilder.Model.InterruptHandler timer3_handler = new ApplicationBuilder.Model.InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);

            timer3_handler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
            timer3_handler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);

            timer3_handler.DisabledFunctionName = ("SI32_I2C_A_disable_timer3_interrupt");

            timer3_handler.EnabledFunctionName = ("SI32_I2C_A_enable_timer3_interrupt");

            head.AddSecondLevelHandlers(timer3_handler);

            // The head is registered only after all ten second-level handlers are attached to it.
            this.AddFirstLevelInterruptHandler(head);
        }
    }
}
