/*
 * Models a high-drive port bank attached to a crossbar, whose pins are HighDriveCrossbarPin
 * objects. Each pin is registered in four places: the base pin list, a crossbar-pin list, a
 * high-drive-pin list and a dictionary keyed by pin index that FindPinByPosition uses. Pins come
 * either from the pinCount constructor or one at a time from AddPin, and both paths fill all four
 * collections. Load and Save are overridden so that Load ignores its argument and Save returns
 * null.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;

namespace ApplicationBuilder.Model
{
   public class HighDriveCrossbarPortBank : HighDrivePortBank, ICrossbarPortBank
   {
      private ICrossbar crossbar;
      private Collection<ICrossbarPin> crossbarPins = new Collection<ICrossbarPin>();
      private Collection<HighDriveCrossbarPin> highDriveCrossbarPins = new Collection<HighDriveCrossbarPin>();
      /// <summary>
      /// Keyed by the pin's index within this bank, not by bank index. Adding a pin index that is
      /// already present makes Dictionary.Add throw ArgumentException.
      /// </summary>
      private Dictionary<uint, Pin> pinPositionToPins = new Dictionary<uint, Pin>();

      public HighDriveCrossbarPortBank(ICrossbar crossbar, int index) : base()
      {
         this.crossbar = crossbar;
         Index = index;
         // For example, index 2 gives the name "PB2".
         Name = "PB" + index;
      }

      public HighDriveCrossbarPortBank(ICrossbar crossbar, int index, int pinCount)
            : this(crossbar, index)
      {
         for (int i = 0; i < pinCount; i++)
         {
            // The position pairs this bank's index with the loop counter. PortBank later shifts a
            // mask bit by the pin index, so pin 3 owns bit 0x8.
            PinPosition position = new PinPosition((uint)index, (uint)i);

            HighDriveCrossbarPin pin = new HighDriveCrossbarPin(this);
            pin.Name = i.ToString();
            pin.Position = position;

            PinsInternal.Add(pin);
            crossbarPins.Add(pin);
            highDriveCrossbarPins.Add(pin);
            // Kept in step with the three lists so FindPinByPosition sees every pin the
            // constructor creates.
            pinPositionToPins.Add((uint)i, pin);
         }
      }

      [Browsable(false)]
      public ReadOnlyCollection<ICrossbarPin> CrossbarPins
      {
         // Each call returns a new read-only wrapper over the live list, so pins added later
         // through AddPin show up in it.
         get { return new ReadOnlyCollection<ICrossbarPin>(crossbarPins); }
      }

      [Browsable(false)]
      public ICrossbar Crossbar
      {
         get { return crossbar; }
      }

      public void MigrateFrom(ICrossbarPortBank portBank)
      {
         // Properties are copied first, then the pins are migrated. MigrateListFrom gets both pin
         // lists and a callback that calls MigrateFrom on each new pin with its old counterpart.
         PropertyCopy.CopyPropertiesFrom(this, portBank);

         MigrateListFrom(portBank.Pins, Pins, (IPin o, IPin n) =>
         {
            n.MigrateFrom(o);
         });
      }

      public void AddPin(int pinIndex)
      {
         // Mirrors the constructor loop but uses the Index property. AddPin(5) on bank 1 creates a
         // pin named "5" that FindPinByPosition(5) returns.
         PinPosition position = new PinPosition((uint)Index, (uint)pinIndex);

         HighDriveCrossbarPin pin = new HighDriveCrossbarPin(this);
         pin.Name = pinIndex.ToString();
         pin.Position = position;

         PinsInternal.Add(pin);
         crossbarPins.Add(pin);
         highDriveCrossbarPins.Add(pin);

         pinPositionToPins.Add((uint)pinIndex, pin);
      }

      public IPin FindPinByPosition(uint position)
      {
          // An unknown pin index returns null rather than throwing.
          if (pinPositionToPins.ContainsKey(position))
          {
              return pinPositionToPins[position];
          }

          return null;
      }
      public override void Load(ISerializableObject obj)
      {
      }

      public override ISerializableObject Save()
      {
         return null;
      }
   }
}
