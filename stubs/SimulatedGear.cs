// Stand-in for one DALI control gear (a lamp driver) on the simulated bus: it keeps the gear's DALI state
// and acts on each forward frame as IEC 62386-102 gear does, with device type 6 (LED) or 8 (colour temperature).
// It has no clock: fades end at once and the identify and initialise timers never run out.
using System;

namespace DaliStandIn
{
    /// <summary>
    /// Receive is the only way in. It sorts each forward frame into a special command, a direct
    /// level for an even address, a device type 6 or 8 extension after ENABLE DEVICE TYPE, or a
    /// standard command, and answers with a byte or -1. A frame that must be sent twice is acted on
    /// whenever the identical frame comes next. Real gear accepts the repeat only within 100 ms,
    /// and the device type enabled before the first copy still applies to that repeat.
    /// </summary>
    public class SimulatedGear
    {
        public const int NoShortAddress = 255;
        public const int Mask = 255;
        public const int ColourMask = 0xFFFF;

        private static readonly Random random = new Random();

        private int enabledDeviceType = -1;
        private int pendingFrame = -1;
        private int pendingDeviceType = -1;
        private bool initialised;
        private bool withdrawn;
        private int searchAddress = 0xFFFFFF;
        private int reportColour = ColourMask;

        public SimulatedGear(int deviceType, int shortAddress)
        {
            DeviceType = deviceType;
            ShortAddress = shortAddress;
            RandomAddress = 0xFFFFFF;
            PhysicalMinLevel = 1;
            PowerCycleSeen = true;
            FastFadeTime = 0;
            MinFastFadeTime = 1;
            PhysicalCoolest = 142;
            PhysicalWarmest = 400;
            Reset();
            ResetState = false;
        }

        public int DeviceType { get; private set; }
        public int ShortAddress { get; set; }
        public int RandomAddress { get; set; }
        public int ActualLevel { get; set; }
        public int LastActiveLevel { get; private set; }
        public int PhysicalMinLevel { get; private set; }
        public int MaxLevel { get; set; }
        public int MinLevel { get; set; }
        public int PowerOnLevel { get; set; }
        public int SystemFailureLevel { get; set; }
        public int FadeTime { get; set; }
        public int FadeRate { get; set; }
        public int ExtendedFadeTime { get; set; }
        public int[] Scenes { get; private set; }
        public int Groups { get; set; }
        public int Dtr0 { get; private set; }
        public int Dtr1 { get; private set; }
        public int Dtr2 { get; private set; }
        public bool LimitError { get; private set; }
        public bool ResetState { get; private set; }
        public bool PowerCycleSeen { get; private set; }
        public bool Identifying { get; private set; }

        // Device type 6
        public int FastFadeTime { get; private set; }
        public int MinFastFadeTime { get; private set; }
        public int DimmingCurve { get; private set; }

        // Device type 8, colour temperatures in mirek
        public int ColourTemperature { get; set; }
        public int TemporaryColourTemperature { get; private set; }
        public int Coolest { get; set; }
        public int Warmest { get; set; }
        public int PhysicalCoolest { get; set; }
        public int PhysicalWarmest { get; set; }
        public bool ColourTemperatureOutOfRange { get; private set; }
        public bool ColourTemperatureActive { get; private set; }
        public int PowerOnColour { get; private set; }
        public int SystemFailureColour { get; private set; }
        public int[] SceneColours { get; private set; }

        public int Status
        {
            get
            {
                // Bits 0 and 1, control gear failure and lamp failure, are never set here; real
                // gear sets them when it detects such a fault.
                return (ActualLevel > 0 ? 0x04 : 0) | (LimitError ? 0x08 : 0) | (ResetState ? 0x20 : 0)
                    | (ShortAddress == NoShortAddress ? 0x40 : 0) | (PowerCycleSeen ? 0x80 : 0);
            }
        }

        private void Reset()
        {
            ActualLevel = 254;
            LastActiveLevel = 254;
            MaxLevel = 254;
            MinLevel = PhysicalMinLevel;
            PowerOnLevel = 254;
            SystemFailureLevel = 254;
            FadeTime = 0;
            FadeRate = 7;
            ExtendedFadeTime = 0;
            Scenes = new int[16];
            SceneColours = new int[16];
            for (int scene = 0; scene < 16; scene++)
            {
                Scenes[scene] = Mask;
                SceneColours[scene] = ColourMask;
            }
            Groups = 0;
            RandomAddress = 0xFFFFFF;
            LimitError = false;
            ResetState = true;
            ColourTemperature = PhysicalWarmest;
            TemporaryColourTemperature = ColourMask;
            Coolest = PhysicalCoolest;
            Warmest = PhysicalWarmest;
            PowerOnColour = ColourMask;
            SystemFailureColour = ColourMask;
        }

        private bool IsAddressed(byte address)
        {
            if (address >= 0xFE)
                return true;
            if (address == 0xFD)
                return ShortAddress == NoShortAddress;
            if (address >= 0x80)
                return address < 0xA0 && (Groups >> ((address >> 1) & 0x0F) & 1) == 1;
            return address >> 1 == ShortAddress;
        }

        private bool IsSentTwice(int opcode, int deviceType)
        {
            if (opcode >= 0x20 && opcode <= 0x81)
                return true;
            if (deviceType == 6 && DeviceType == 6)
                return opcode >= 0xE0 && opcode <= 0xE4;
            return deviceType == 8 && DeviceType == 8 && opcode >= 0xF0 && opcode <= 0xF6;
        }

        /// <summary>
        /// Takes one forward frame off the bus; gives the backward frame, or -1 for none.
        /// </summary>
        public int Receive(byte address, byte data)
        {
            int frame = address << 8 | data;
            bool special = address >= 0xA0 && address <= 0xFD && (address & 1) == 1 && address != 0xFD;
            int deviceType = enabledDeviceType;
            enabledDeviceType = -1;
            bool repeat = frame == pendingFrame;
            if (repeat)
                deviceType = pendingDeviceType;
            pendingFrame = -1;
            bool twice = special ? address == 0xA5 || address == 0xA7 : (address & 1) == 1 && IsSentTwice(data, deviceType);
            if (twice && !repeat)
            {
                pendingFrame = frame;
                pendingDeviceType = deviceType;
                return -1;
            }
            if (special)
                return Special(address, data);
            if (!IsAddressed(address))
                return -1;
            if ((address & 1) == 0)
            {
                DirectArcPower(data);
                return -1;
            }
            if (deviceType == 6 && DeviceType == 6 && data >= 0xE0)
                return DeviceType6(data);
            if (deviceType == 8 && DeviceType == 8 && data >= 0xE0)
                return DeviceType8(data);
            return Command(data);
        }

        private static int Yes(bool value)
        {
            return value ? 0xFF : -1;
        }

        private int Special(byte address, byte data)
        {
            switch (address)
            {
                case 0xA1:
                    initialised = false;
                    withdrawn = false;
                    break;
                case 0xA3:
                    Dtr0 = data;
                    break;
                case 0xA5:
                    if (data == 0x00 || (data == 0xFF && ShortAddress == NoShortAddress) || ((data & 1) == 1 && data >> 1 == ShortAddress))
                    {
                        initialised = true;
                        withdrawn = false;
                    }
                    break;
                case 0xA7:
                    if (initialised)
                        RandomAddress = random.Next(0x1000000);
                    break;
                case 0xA9:
                    return Yes(initialised && !withdrawn && RandomAddress <= searchAddress);
                case 0xAB:
                    if (initialised && RandomAddress == searchAddress)
                        withdrawn = true;
                    break;
                case 0xB1:
                    searchAddress = searchAddress & 0x00FFFF | data << 16;
                    break;
                case 0xB3:
                    searchAddress = searchAddress & 0xFF00FF | data << 8;
                    break;
                case 0xB5:
                    searchAddress = searchAddress & 0xFFFF00 | data;
                    break;
                case 0xB7:
                    if (initialised && RandomAddress == searchAddress)
                        ShortAddress = data == 0xFF ? NoShortAddress : data >> 1;
                    break;
                case 0xB9:
                    return Yes(initialised && (data == 0xFF ? ShortAddress == NoShortAddress : data >> 1 == ShortAddress));
                case 0xBB:
                    if (initialised && RandomAddress == searchAddress)
                        return ShortAddress == NoShortAddress ? 0xFF : ShortAddress << 1 | 1;
                    break;
                case 0xC1:
                    enabledDeviceType = data;
                    break;
                case 0xC3:
                    Dtr1 = data;
                    break;
                case 0xC5:
                    Dtr2 = data;
                    break;
            }
            return -1;
        }

        /// <summary>Goes to a level, clipped to min and max; MASK changes nothing.</summary>
        private void GoToLevel(int level)
        {
            if (level == Mask)
                return;
            if (level == 0)
            {
                ActualLevel = 0;
                return;
            }
            int clipped = Math.Max(MinLevel, Math.Min(MaxLevel, level));
            LimitError = clipped != level;
            ActualLevel = clipped;
            LastActiveLevel = clipped;
        }

        private void DirectArcPower(int level)
        {
            GoToLevel(level);
        }

        /// <summary>Steps a fade at the fade rate makes in 200 ms (UP and DOWN).</summary>
        private int FadeSteps()
        {
            return Math.Max(1, (int)Math.Round(506 / Math.Pow(Math.Sqrt(2), FadeRate) / 5));
        }

        private int Command(int opcode)
        {
            if (opcode >= 0x10 && opcode <= 0x1F)
            {
                int scene = opcode & 0x0F;
                GoToLevel(Scenes[scene]);
                if (Scenes[scene] != Mask && SceneColours[scene] != ColourMask)
                    ColourTemperature = SceneColours[scene];
                return -1;
            }
            if (opcode >= 0x40 && opcode <= 0x4F)
            {
                Scenes[opcode & 0x0F] = Dtr0;
                SceneColours[opcode & 0x0F] = TemporaryColourTemperature;
                ResetState = false;
                return -1;
            }
            if (opcode >= 0x50 && opcode <= 0x5F)
            {
                Scenes[opcode & 0x0F] = Mask;
                SceneColours[opcode & 0x0F] = ColourMask;
                return -1;
            }
            if (opcode >= 0x60 && opcode <= 0x6F)
            {
                Groups |= 1 << (opcode & 0x0F);
                ResetState = false;
                return -1;
            }
            if (opcode >= 0x70 && opcode <= 0x7F)
            {
                Groups &= ~(1 << (opcode & 0x0F));
                return -1;
            }
            if (opcode >= 0xB0 && opcode <= 0xBF)
            {
                reportColour = SceneColours[opcode & 0x0F];
                return Scenes[opcode & 0x0F];
            }
            switch (opcode)
            {
                case 0x00: ActualLevel = 0; break;
                case 0x01: if (ActualLevel > 0) GoToLevel(Math.Min(MaxLevel, ActualLevel + FadeSteps())); break;
                case 0x02: if (ActualLevel > 0) GoToLevel(Math.Max(MinLevel, ActualLevel - FadeSteps())); break;
                case 0x03: if (ActualLevel > 0) GoToLevel(Math.Min(MaxLevel, ActualLevel + 1)); break;
                case 0x04: if (ActualLevel > 0) GoToLevel(Math.Max(MinLevel, ActualLevel - 1)); break;
                case 0x05: GoToLevel(MaxLevel); break;
                case 0x06: GoToLevel(MinLevel); break;
                case 0x07: if (ActualLevel <= MinLevel) ActualLevel = 0; else GoToLevel(ActualLevel - 1); break;
                case 0x08: GoToLevel(ActualLevel == 0 ? MinLevel : Math.Min(MaxLevel, ActualLevel + 1)); break;
                case 0x0A: GoToLevel(LastActiveLevel); break;
                case 0x0B: if (ActualLevel > 0) GoToLevel(MaxLevel); break;
                case 0x0C: if (ActualLevel > 0) GoToLevel(MinLevel); break;
                case 0x20: Reset(); break;
                case 0x21: Dtr0 = ActualLevel; break;
                case 0x25: Identifying = true; break;
                case 0x2A:
                    MaxLevel = Math.Max(MinLevel, Math.Min(254, Dtr0));
                    if (ActualLevel > MaxLevel) ActualLevel = MaxLevel;
                    ResetState = false;
                    break;
                case 0x2B:
                    MinLevel = Math.Max(PhysicalMinLevel, Math.Min(MaxLevel, Dtr0));
                    if (ActualLevel > 0 && ActualLevel < MinLevel) ActualLevel = MinLevel;
                    ResetState = false;
                    break;
                case 0x2C: SystemFailureLevel = Dtr0; SystemFailureColour = TemporaryColourTemperature; ResetState = false; break;
                case 0x2D: PowerOnLevel = Dtr0; PowerOnColour = TemporaryColourTemperature; ResetState = false; break;
                case 0x2E: FadeTime = Math.Min(15, Dtr0); ResetState = false; break;
                case 0x2F: FadeRate = Math.Max(1, Math.Min(15, Dtr0)); ResetState = false; break;
                case 0x30: ExtendedFadeTime = Dtr0 > 0x4F ? 0 : Dtr0; break;
                case 0x80:
                    if (Dtr0 == 0xFF)
                        ShortAddress = NoShortAddress;
                    else if ((Dtr0 & 1) == 1 && Dtr0 >> 1 < 64)
                        ShortAddress = Dtr0 >> 1;
                    break;
                case 0x90: return Status;
                case 0x91: return 0xFF;
                case 0x93: return Yes(ActualLevel > 0);
                case 0x94: return Yes(LimitError);
                case 0x95: return Yes(ResetState);
                case 0x96: return Yes(ShortAddress == NoShortAddress);
                case 0x97: return 8;
                case 0x98: return Dtr0;
                case 0x99: return DeviceType;
                case 0x9A: return PhysicalMinLevel;
                case 0x9B: return Yes(PowerCycleSeen);
                case 0x9C: return Dtr1;
                case 0x9D: return Dtr2;
                case 0x9E: return 0;
                case 0x9F: return DeviceType == 6 || DeviceType == 8 ? 6 : 0;
                case 0xA0: return ActualLevel;
                case 0xA1: return MaxLevel;
                case 0xA2: return MinLevel;
                case 0xA3: reportColour = PowerOnColour; return PowerOnLevel;
                case 0xA4: reportColour = SystemFailureColour; return SystemFailureLevel;
                case 0xA5: return FadeTime << 4 | FadeRate;
                case 0xA8: return ExtendedFadeTime;
                case 0xC0: return Groups & 0xFF;
                case 0xC1: return Groups >> 8;
                case 0xC2: return RandomAddress >> 16;
                case 0xC3: return RandomAddress >> 8 & 0xFF;
                case 0xC4: return RandomAddress & 0xFF;
            }
            // READ MEMORY LOCATION (0xC5) falls through to here and gets no answer, unlike DALI-2
            // gear, which answers reads of memory bank 0.
            return -1;
        }

        private int DeviceType6(int opcode)
        {
            switch (opcode)
            {
                case 0xE3: if (Dtr0 <= 1) DimmingCurve = Dtr0; break;
                case 0xE4: if (Dtr0 == 0 || (Dtr0 >= MinFastFadeTime && Dtr0 <= 27)) FastFadeTime = Dtr0; break;
                case 0xEE: return DimmingCurve;
                case 0xF0: return 0x01;
                case 0xFD: return FastFadeTime;
                case 0xFE: return MinFastFadeTime;
            }
            return -1;
        }

        private int DeviceType8(int opcode)
        {
            switch (opcode)
            {
                case 0xE2:
                    if (TemporaryColourTemperature != ColourMask)
                    {
                        int mirek = Math.Max(Coolest, Math.Min(Warmest, TemporaryColourTemperature));
                        ColourTemperatureOutOfRange = mirek != TemporaryColourTemperature;
                        ColourTemperature = mirek;
                        ColourTemperatureActive = true;
                        TemporaryColourTemperature = ColourMask;
                    }
                    break;
                case 0xE7: TemporaryColourTemperature = Dtr1 << 8 | Dtr0; break;
                case 0xF2: StoreLimit(Dtr1 << 8 | Dtr0); break;
                case 0xF8: return (ColourTemperatureOutOfRange ? 0x02 : 0) | (ColourTemperatureActive ? 0x20 : 0);
                case 0xF9: return 0x02;
                case 0xFA: return ColourValue();
            }
            return -1;
        }

        /// <summary>STORE COLOUR TEMPERATURE LIMIT: DTR2 picks coolest, warmest, physical coolest or physical warmest.</summary>
        private void StoreLimit(int mirek)
        {
            switch (Dtr2)
            {
                case 0: Coolest = Math.Max(PhysicalCoolest, Math.Min(Warmest, mirek)); break;
                case 1: Warmest = Math.Min(PhysicalWarmest, Math.Max(Coolest, mirek)); break;
                case 2: PhysicalCoolest = mirek; Coolest = Math.Max(Coolest, mirek); break;
                case 3: PhysicalWarmest = mirek; Warmest = Math.Min(Warmest, mirek); break;
            }
        }

        /// <summary>QUERY COLOUR VALUE: DTR0 selects; answers the MSB and leaves the LSB in DTR0.</summary>
        private int ColourValue()
        {
            int value;
            switch (Dtr0)
            {
                case 2: value = ColourTemperature; break;
                case 128: value = Coolest; break;
                case 129: value = PhysicalCoolest; break;
                case 130: value = Warmest; break;
                case 131: value = PhysicalWarmest; break;
                case 226: value = reportColour; break;
                default: value = ColourMask; break;
            }
            Dtr0 = value & 0xFF;
            return value >> 8;
        }
    }
}
