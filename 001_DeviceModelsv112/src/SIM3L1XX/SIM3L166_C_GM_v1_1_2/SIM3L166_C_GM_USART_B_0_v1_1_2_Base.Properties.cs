/*
 * Exposes the USART0 interrupt settings as five Enable and Handler property pairs, one pair per
 * second-level handler built in the constructor. Each pair is bound to its handler by the
 * attribute strings "USART0" and the handler's display name. Every property reads and writes a
 * private backing field, and its setter calls RaisePropertyChanged with the matching name constant
 * only when the new value differs. SaveState copies the backing fields straight into the
 * serializable object, while LoadState assigns through these properties, so a load notifies only
 * for values that change. Category, DisplayName and SortOrder place each pair in the property
 * grid.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
   public abstract partial class SIM3L166_C_GM_USART_B_0_v1_1_2_Base:DeviceModels.v1_1_2.Common.Peripherals.USART_B_v1_1_2
   {
      /// <summary>
      /// These strings must equal the property names, because they are passed to
      /// RaisePropertyChanged and bindings match on those names.
      /// </summary>
      public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
      /// <summary>
      /// Each constant spells out its property name, so renaming a property without its constant
      /// leaves notifications going out under the old name.
      /// </summary>
      public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
      public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
      public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
      public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
      public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
      public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
      public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
      public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
      public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
      /// <summary>
      /// Backing fields start as false for flags and null for handler names; SaveState copies these
      /// fields directly, so they, not the getters, define what is saved.
      /// </summary>
      private bool _Transmit_Complete_Enable;
      private string _Transmit_Complete_Handler;
      private bool _Transmit_Data_Request_Enable;
      private string _Transmit_Data_Request_Handler;
      private bool _Transmit_Error_Enable;
      private string _Transmit_Error_Handler;
      private bool _Receive_Data_Request_Enable;
      private string _Receive_Data_Request_Handler;
      private bool _Receive_Error_Enable;
      private string _Receive_Error_Handler;
      /// <summary>
      /// The peripheral name "USART0" and the handler name "Transmit Complete" link this property
      /// to the handler built in the constructor.
      /// </summary>
      [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
      [Category("Interrupts|Transmit Complete")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
      public virtual bool Transmit_Complete_Enable
      {
         get
         {
            return _Transmit_Complete_Enable;
         }
         // Raises a notification only when the value actually changes, so assigning the same value
         // again, for example on load, has no effect.
         set
         {
            if(_Transmit_Complete_Enable != value)
            {
               // The field is assigned before the notification, so a listener that reads
               // Transmit_Complete_Enable while handling the event already sees the new value.
               _Transmit_Complete_Enable = value;
               RaisePropertyChanged(Transmit_Complete_Enable_Name);
            }
         }
      }
      
      /// <summary>
      /// The handler function name is a string that may be null until it is set or loaded.
      /// </summary>
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
      [Category("Interrupts|Transmit Complete")][DisplayName("Handler")]
      public virtual string Transmit_Complete_Handler
      {
         get
         {
            return _Transmit_Complete_Handler;
         }
         set
         {
            // Strings are compared by value here, so reassigning an equal name raises no
            // notification.
            if(_Transmit_Complete_Handler != value)
            {
               // The comparison treats null and an empty string as different, so changing a null
               // handler name to "" stores it and notifies.
               _Transmit_Complete_Handler = value;
               RaisePropertyChanged(Transmit_Complete_Handler_Name);
            }
         }
      }
      
      /// <summary>
      /// Each Enable and Handler pair shares one category, so the grid shows them together under
      /// Interrupts.
      /// </summary>
      [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
      [Category("Interrupts|Transmit Data Request")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
      public virtual bool Transmit_Data_Request_Enable
      {
         get
         {
            return _Transmit_Data_Request_Enable;
         }
         set
         {
            // With the field at its default false, assigning false returns without storing or
            // notifying; false to true and then back to false raise one notification each.
            if(_Transmit_Data_Request_Enable != value)
            {
               _Transmit_Data_Request_Enable = value;
               RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
            }
         }
      }
      
      /// <summary>
      /// The attributes are listed in a different order than on the Enable property, but the pair
      /// is linked by the same two strings, "USART0" and "Transmit Data Request".
      /// </summary>
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
      [Category("Interrupts|Transmit Data Request")]
      [SortOrder(1000)]
      public virtual string Transmit_Data_Request_Handler
      {
         get
         {
            return _Transmit_Data_Request_Handler;
         }
         set
         {
            // String != here is an ordinal, case-sensitive comparison, so "Handler" and "handler"
            // count as different names and a switch between them notifies.
            if(_Transmit_Data_Request_Handler != value)
            {
               _Transmit_Data_Request_Handler = value;
               RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
            }
         }
      }
      
      /// <summary>
      /// The Transmit Error enable turns on both of its error sources at once, through the single
      /// enable function.
      /// </summary>
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
      [Category("Interrupts|Transmit Error")]
      [SortOrder(1000)]
      public virtual bool Transmit_Error_Enable
      {
         get
         {
            return _Transmit_Error_Enable;
         }
         set
         {
            if(_Transmit_Error_Enable != value)
            {
               _Transmit_Error_Enable = value;
               RaisePropertyChanged(Transmit_Error_Enable_Name);
            }
         }
      }
      
      /// <summary>
      /// The function named here serves the Transmit Error handler, whose constructor entry lists
      /// two pending checks, tx underrun and tx smartcard parity error.
      /// </summary>
      [Category("Interrupts|Transmit Error")]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
      [SortOrder(1000)]
      public virtual string Transmit_Error_Handler
      {
         get
         {
            return _Transmit_Error_Handler;
         }
         set
         {
            if(_Transmit_Error_Handler != value)
            {
               _Transmit_Error_Handler = value;
               RaisePropertyChanged(Transmit_Error_Handler_Name);
            }
         }
      }
      
      [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
      [Category("Interrupts|Receive Data Request")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
      public virtual bool Receive_Data_Request_Enable
      {
         get
         {
            return _Receive_Data_Request_Enable;
         }
         set
         {
            if(_Receive_Data_Request_Enable != value)
            {
               _Receive_Data_Request_Enable = value;
               RaisePropertyChanged(Receive_Data_Request_Enable_Name);
            }
         }
      }
      
      /// <summary>
      /// Handler for the Receive Data Request source, whose constructor entry has one pending check
      /// and one enabled check, unlike the two error handlers.
      /// </summary>
      [Category("Interrupts|Receive Data Request")]
      [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
      [DisplayName("Handler")]
      [SortOrder(1000)]
      public virtual string Receive_Data_Request_Handler
      {
         get
         {
            return _Receive_Data_Request_Handler;
         }
         set
         {
            if(_Receive_Data_Request_Handler != value)
            {
               _Receive_Data_Request_Handler = value;
               RaisePropertyChanged(Receive_Data_Request_Handler_Name);
            }
         }
      }
      
      /// <summary>
      /// Receive Error groups three error sources, so this one flag covers all of them.
      /// </summary>
      [Category("Interrupts|Receive Error")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
      public virtual bool Receive_Error_Enable
      {
         get
         {
            return _Receive_Error_Enable;
         }
         set
         {
            // Same change test as the other flags; the notification goes out under
            // Receive_Error_Enable_Name, which equals this property's name.
            if(_Receive_Error_Enable != value)
            {
               _Receive_Error_Enable = value;
               RaisePropertyChanged(Receive_Error_Enable_Name);
            }
         }
      }
      
      /// <summary>
      /// Every property in this class uses SortOrder 1000, so the value does not order these
      /// properties against one another.
      /// </summary>
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
      [Category("Interrupts|Receive Error")]
      [SortOrder(1000)]
      public virtual string Receive_Error_Handler
      {
         get
         {
            return _Receive_Error_Handler;
         }
         set
         {
            // A null name saved by SaveState comes back as null; against a null field the != test
            // is false, so no notification is raised.
            if(_Receive_Error_Handler != value)
            {
               _Receive_Error_Handler = value;
               RaisePropertyChanged(Receive_Error_Handler_Name);
            }
         }
      }
   }
}
