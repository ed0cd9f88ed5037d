/*
 * Models a standard port bank attached to a crossbar and named "PB" plus its index. Its pins are
 * stored four ways: the base pin list, a crossbar-pin list, a standard-pin list, and a dictionary
 * keyed by pin index for position lookup. Pins come from the pin-count constructor or one at a
 * time through AddPin, and both fill all four stores the same way. Location joins the crossbar's
 * device name and the crossbar's name. Migration copies properties and then migrates the pins
 * paired up from another crossbar bank.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using SiLabsComponents.Utilities;

namespace ApplicationBuilder.Model
{
    public class StandardCrossbarPortBank : PortBank, ICrossbarPortBank
    {
        private ICrossbar crossbar;
        private Collection<ICrossbarPin> crossbarPins = new Collection<ICrossbarPin>();
        private Collection<StandardCrossbarPin> standardCrossbarPins = new Collection<StandardCrossbarPin>();
        /// <summary>
        /// Keys are the pin index within this bank, not the bank index, so FindPinByPosition(3)
        /// returns the pin named "3".
        /// </summary>
        private Dictionary<uint, Pin> pinPositionToPins = new Dictionary<uint, Pin>();

        /// <summary>
        /// This constructor adds no pins; AddPin gives the bank its pins.
        /// </summary>
        public StandardCrossbarPortBank(ICrossbar crossbar, int index)
        {
            this.crossbar = crossbar;
            Index = index;
            Name = "PB" + index;
        }

        public StandardCrossbarPortBank(ICrossbar crossbar, int index, int pinCount)
            : this(crossbar, index)
        {
            // Pins made here are added to pinPositionToPins, so FindPinByPosition finds
            // them.
            for (int i = 0; i < pinCount; i++)
            {
                var position = new PinPosition((uint)index, (uint)i);
                var pin = new StandardCrossbarPin(this) { Name = i.ToString(), Position = position };
                PinsInternal.Add(pin);
                crossbarPins.Add(pin);
                standardCrossbarPins.Add(pin);
                pinPositionToPins.Add((uint)i, pin);
            }
        }

        [Browsable(false)]
        public ReadOnlyCollection<ICrossbarPin> CrossbarPins
        {
            get { return new ReadOnlyCollection<ICrossbarPin>(crossbarPins); }
        }

        [Browsable(false)]
        public ICrossbar Crossbar
        {
            get
            {
                return crossbar;
            }
        }

        [Browsable(false)]
        public ReadOnlyCollection<StandardCrossbarPin> StandardCrossbarPins
        {
            get { return new ReadOnlyCollection<StandardCrossbarPin>(standardCrossbarPins); }
        }

        public enum StandardPortBankMode
        {
            PortMatch,
            ActivityMonitor,
        }

        /// <summary>
        /// A plain auto-property, so changing it raises no property-changed notification.
        /// </summary>
        public StandardPortBankMode Mode { get; set; }

        public override string Location
        {
            get
            {
                // E.g. a device named D with a crossbar named X gives "D X".
                return Crossbar.Mode.Name + " " + Crossbar.Name;
            }
        }

        public void MigrateFrom(ICrossbarPortBank portBank)
        {
            PropertyCopy.CopyPropertiesFrom(this, portBank);
            // Unlike the standalone banks, migration here walks the base Pins lists of both banks.
            this.MigrateListFrom(portBank.Pins, Pins, (o, n) => n.MigrateFrom(o));
        }

        /// <summary>
        /// Adds a pin position to the pin bank
        /// </summary>
        /// <param name="pinIndex">Pin index</param>
        public void AddPin(int pinIndex)
        {
            PinPosition pinPosition = new PinPosition((uint)Index, (uint)pinIndex);
            StandardCrossbarPin curPin = new StandardCrossbarPin(this) { Name = pinIndex.ToString(), Position = pinPosition };
            PinsInternal.Add(curPin);
            crossbarPins.Add(curPin);
            standardCrossbarPins.Add(curPin);
            // Dictionary.Add throws ArgumentException if this pin index is already in the bank.
            pinPositionToPins.Add((uint)pinIndex, curPin);
        }

        /// <summary>
        /// Finds a pin in the pin bank with a given position
        /// </summary>
        /// <param name="position">The position used to search for the pin</param>
        /// <returns>The pin in the pin bank with a given position</returns>
        public IPin FindPinByPosition(uint position)
        {
            // Returns null for an index with no pin, e.g. 8 in a bank built with 8 pins numbered 0
            // to 7.
            if (this.pinPositionToPins.ContainsKey(position))
            {
                return this.pinPositionToPins[position];
            }

            return null;
        }
    }
}
