/*
 * Describes USART0 on this device for the configurator. The constructor fixes its register base,
 * five pins with the I/O mode each must have, and an interrupt tree in which one vector fans out
 * to five sources. SaveState and LoadState carry the ten interrupt settings, an enable flag and a
 * handler name per source, through a snapshot object. Both call the base class first and use this
 * type's full name as the key, so the two keys must stay identical for saved settings to come
 * back. The snapshot class at the end is the data contract that holds those values.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3L1XX;
using DeviceModels.v1_1_2.Common;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
   public abstract partial class SIM3L166_C_GM_USART_B_0_v1_1_2_Base:DeviceModels.v1_1_2.Common.Peripherals.USART_B_v1_1_2
   {
      /// <summary>
      /// Reads the backing fields directly, so saving raises no change notifications. Each enable
      /// flag is paired with its handler name, for example Transmit_Complete_Enable with
      /// Transmit_Complete_Handler.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();
         SIM3L166_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base = new SIM3L166_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1();
         serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Transmit_Complete_Enable = _Transmit_Complete_Enable;
         serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Transmit_Complete_Handler = _Transmit_Complete_Handler;
         serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
         serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
         serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Transmit_Error_Enable = _Transmit_Error_Enable;
         serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Transmit_Error_Handler = _Transmit_Error_Handler;
         serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
         serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
         serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Receive_Error_Enable = _Receive_Error_Enable;
         serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Receive_Error_Handler = _Receive_Error_Handler;
         // Registers the snapshot under the full type name. LoadState looks it up with the same
         // key, so renaming the class or its namespace makes previously saved settings impossible
         // to find.
         AddStateObject(typeof(SIM3L166_C_GM_USART_B_0_v1_1_2_Base).FullName,serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base);
      }
      
      /// <summary>
      /// Works in the reverse direction and assigns through the public properties rather than the
      /// fields, so any logic in their setters runs for each restored value.
      /// </summary>
      protected override void LoadState()
      {
         base.LoadState();
         object tmp_serobj = GetStateObject(typeof(SIM3L166_C_GM_USART_B_0_v1_1_2_Base).FullName);
         // The as-cast turns both a missing entry and an entry of another type into null instead
         // of throwing.
         SIM3L166_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base = tmp_serobj as SIM3L166_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1;
         // With no usable snapshot the method returns before touching anything, so every interrupt
         // setting keeps its current value. The base state has already been loaded by this point.
         if(serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base == null) return;
         // Values are copied back one by one in the same order SaveState wrote them. A handler
         // name saved as null is restored as null.
         Transmit_Complete_Enable = serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Transmit_Complete_Enable;
         Transmit_Complete_Handler = serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Transmit_Complete_Handler;
         Transmit_Data_Request_Enable = serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Transmit_Data_Request_Enable;
         Transmit_Data_Request_Handler = serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Transmit_Data_Request_Handler;
         Transmit_Error_Enable = serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Transmit_Error_Enable;
         Transmit_Error_Handler = serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Transmit_Error_Handler;
         Receive_Data_Request_Enable = serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Receive_Data_Request_Enable;
         Receive_Data_Request_Handler = serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Receive_Data_Request_Handler;
         Receive_Error_Enable = serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Receive_Error_Enable;
         Receive_Error_Handler = serializableObject_SIM3L166_C_GM_USART_B_0_v1_1_2_Base.Receive_Error_Handler;
      }
      
      /// <summary>
      /// Every value set here is a constant, so each new instance starts with the same signals and
      /// interrupt handlers. LoadState changes only the enable and handler settings, not these.
      /// </summary>
      public SIM3L166_C_GM_USART_B_0_v1_1_2_Base()
      {
         InitializationPriority = 0;
         Revision = "B";
         BasePtrAddress = "SI32_USART_0";
         // The outgoing lines (TX, RTS) require push-pull output and the incoming ones (RX, CTS,
         // UCLK) require open-drain input. Each Signal is tied to this peripheral through its
         // first argument.
         AddSignal(new Signal(this,"USART0_TX")
         {
            RequiredIOMode = PinIOMode.DigitalPushPullOutput
         });
         AddSignal(new Signal(this,"USART0_RX")
         {
            RequiredIOMode = PinIOMode.DigitalOpenDrainInput
         });
         AddSignal(new Signal(this,"USART0_RTS")
         {
            RequiredIOMode = PinIOMode.DigitalPushPullOutput
         });
         AddSignal(new Signal(this,"USART0_CTS")
         {
            RequiredIOMode = PinIOMode.DigitalOpenDrainInput
         });
         AddSignal(new Signal(this,"USART0_UCLK")
         {
            RequiredIOMode = PinIOMode.DigitalOpenDrainInput
         });
         // One first-level handler stands for the single USART0_IRQHandler vector. The five
         // second-level handlers below are attached to it in turn, and the whole tree is
         // registered only at the end.
         FirstLevelInterruptHandler flh_0 = new FirstLevelInterruptHandler(this);
         flh_0.Name = "USART0";
         flh_0.Function = "USART0_IRQHandler";
         // Each second-level handler gets a display title and a handler function name. It then
         // gets the function names used to test whether its source is pending or enabled and to
         // switch it off or on.
         InterruptHandler sih_0 = new InterruptHandler("Transmit Complete","USART0_tx_complete_handler",
                                         false);
         sih_0.AddPendingCheckFunction("SI32_USART_B_is_tx_complete");
         sih_0.AddEnabledCheckFunction("SI32_USART_B_is_tx_complete_interrupt_enabled");
         sih_0.DisabledFunctionName = "SI32_USART_B_disable_tx_complete_interrupt";
         sih_0.EnabledFunctionName = "SI32_USART_B_enable_tx_complete_interrupt";
         flh_0.AddSecondLevelHandlers(sih_0);
         // Reusing sih_0 works because the previous handler was already handed to flh_0 before the
         // variable points to a new one.
         sih_0 = new InterruptHandler("Transmit Data Request","USART0_tx_data_req_handler",
                                         false);
         sih_0.AddPendingCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_pending");
         sih_0.AddEnabledCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_enabled");
         sih_0.DisabledFunctionName = "SI32_USART_B_disable_tx_data_request_interrupt";
         sih_0.EnabledFunctionName = "SI32_USART_B_enable_tx_data_request_interrupt";
         flh_0.AddSecondLevelHandlers(sih_0);
         // Transmit Error covers two sources, so it registers two pending checks (underrun and
         // smartcard parity error) and one enable/disable pair for both. No enabled-check function
         // is added for it.
         sih_0 = new InterruptHandler("Transmit Error","USART0_tx_error_handler",
                                         false);
         sih_0.AddPendingCheckFunction("SI32_USART_B_is_tx_underrun_interrupt_pending");
         sih_0.AddPendingCheckFunction("SI32_USART_B_is_tx_smartcard_parity_error_interrupt_pending");
         sih_0.DisabledFunctionName = "SI32_USART_B_disable_tx_error_interrupts";
         sih_0.EnabledFunctionName = "SI32_USART_B_enable_tx_error_interrupts";
         flh_0.AddSecondLevelHandlers(sih_0);
         sih_0 = new InterruptHandler("Receive Data Request","USART0_rx_data_req_handler",
                                         false);
         sih_0.AddPendingCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_pending");
         sih_0.AddEnabledCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_enabled");
         sih_0.DisabledFunctionName = "SI32_USART_B_disable_rx_data_request_interrupt";
         sih_0.EnabledFunctionName = "SI32_USART_B_enable_rx_data_request_interrupt";
         flh_0.AddSecondLevelHandlers(sih_0);
         // Receive Error likewise groups three pending checks under one enable/disable pair:
         // overrun, parity error and frame error.
         sih_0 = new InterruptHandler("Receive Error","USART0_rx_error_handler",
                                         false);
         sih_0.AddPendingCheckFunction("SI32_USART_B_is_rx_overrun_interrupt_pending");
         sih_0.AddPendingCheckFunction("SI32_USART_B_is_rx_parity_error_interrupt_pending");
         sih_0.AddPendingCheckFunction("SI32_USART_B_is_rx_frame_error_interrupt_pending");
         sih_0.DisabledFunctionName = "SI32_USART_B_disable_rx_error_interrupts";
         sih_0.EnabledFunctionName = "SI32_USART_B_enable_rx_error_interrupts";
         flh_0.AddSecondLevelHandlers(sih_0);
         // Registration comes last, after all five second-level handlers are attached.
         AddFirstLevelInterruptHandler(flh_0);
      }
   }

   /// <summary>
   /// Snapshot passed from SaveState to LoadState. Under DataContract, only the members marked
   /// DataMember are serialized.
   /// </summary>
   [DataContract]
   public class SIM3L166_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
   {
      /// <summary>
      /// Name always reads as the base type's name and its setter discards input, so a deserialized
      /// value can never change it.
      /// </summary>
      [DataMember]
      public string Name
      {
         get
         {
            return "SIM3L166_C_GM_USART_B_0_v1_1_2_Base";
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Version is fixed at 1 in the same way, matching the V1 suffix of the class name.
      /// </summary>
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
      /// Each of the five interrupt sources has a bool enable followed by a string handler name,
      /// mirroring the peripheral's properties one to one.
      /// </summary>
      [DataMember]
      public bool Transmit_Complete_Enable
      {
         get;
         set;
      }
      
      [DataMember]
      public string Transmit_Complete_Handler
      {
         get;
         set;
      }
      
      [DataMember]
      public bool Transmit_Data_Request_Enable
      {
         get;
         set;
      }
      
      [DataMember]
      public string Transmit_Data_Request_Handler
      {
         get;
         set;
      }
      
      [DataMember]
      public bool Transmit_Error_Enable
      {
         get;
         set;
      }
      
      [DataMember]
      public string Transmit_Error_Handler
      {
         get;
         set;
      }
      
      [DataMember]
      public bool Receive_Data_Request_Enable
      {
         get;
         set;
      }
      
      [DataMember]
      public string Receive_Data_Request_Handler
      {
         get;
         set;
      }
      
      [DataMember]
      public bool Receive_Error_Enable
      {
         get;
         set;
      }
      
      [DataMember]
      public string Receive_Error_Handler
      {
         get;
         set;
      }
   }
}
