namespace MineRia
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// Turns raw serial bytes from one of three scoreboard controller protocols into score, period,
    /// clock, foul, timeout and shot-clock fields. Callers pick a protocol with SetController, feed
    /// bytes through Decode as they arrive, then read the values and the matching Dirty flags.
    /// Bytes that don't yet form a complete frame stay in an internal buffer until a later call
    /// completes them.
    /// </summary>
    public class BasketballController
    {
        /// <summary>
        /// The controller type (which protocol to use)
        /// </summary>
        public ControllerType controllerType = ControllerType.Daktronics;

        /// <summary>
        /// The numeric values are explicit, so any code that stores or compares these as integers
        /// sees 1, 2 and 3.
        /// </summary>
        public enum ControllerType
        {
            Daktronics = 1,
            OES = 2,
            Whiteway = 3,
        }

        /// <summary>
        /// Set which protocol to use
        /// </summary>
        /// <param name="_controller"></param>
        public void SetController(string _controller)
        {
            // Matching is exact and case-sensitive, and an unrecognised string leaves
            // controllerType as it was. For example, "oes" changes nothing.
            switch (_controller)
            {
                case "Daktronics":
                    controllerType = ControllerType.Daktronics;
                    break;
                case "OES":
                    controllerType = ControllerType.OES;
                    break;
                case "Whiteway":
                    controllerType = ControllerType.Whiteway;
                    break;
            }
        }

        /// <summary>
        /// Defaults from controller
        /// </summary>
        public bool clockResolution10ths = true;

        /// <summary>
        /// Checks if the stuff that we care about are different
        /// </summary>
        public bool vscoreDirty;
        /// <summary>
        /// Each flag is set to true only when a decoded value differs from the stored one, so a
        /// caller can redraw just the changed elements after Decode returns.
        /// </summary>
        public bool hscoreDirty;
        public bool periodDirty;
        public bool clockDirty;
        public bool shotclockDirty; // Some base baseball controllers may not send cb shot clock info
        public bool hteamfoulsDirty;
        public bool vteamfoulsDirty;
        public bool htimeoutsDirty;
        public bool vtimeoutsDirty;
        public bool htimeoutsfullDirty;
        public bool vtimeoutsfullDirty;
        public bool htimeoutsshortDirty;
        public bool vtimeoutsshortDirty;

        /// <summary>
        /// the decoded data
        /// </summary>
        public int vscore;
        public int hscore;
        /// <summary>
        /// Decoders compare against these starting values, so a first frame that reports period 1
        /// or a 12:00 clock does not raise periodDirty or clockDirty.
        /// </summary>
        public int period = 1;
        public int minutes = 12;
        public int seconds;
        /// <summary>
        /// This holds tenths of a second and is written only when a frame's clock reads under one
        /// minute. Above that it keeps its last value.
        /// </summary>
        public int seconds10;
        public int vteamfouls;
        public int hteamfouls;
        public int vtimeouts;
        public int htimeouts;
        public int vtimeoutsfull;
        public int htimeoutsfull;
        public int vtimeoutsshort;
        public int htimeoutsshort;
        /// <summary>
        /// This holds the display text rather than a number. It may be empty (blank shot clock) or
        /// hold a decimal such as 4.5 formatted for the current culture.
        /// </summary>
        public string shotclock;

        /// <summary>
        /// Decoding errrors
        /// </summary>
        public string errMsg;

        /// <summary>
        /// Track leftover packets
        /// </summary>
        private List<byte> m_serialBuffer = new List<byte>();

        /// <summary>
        /// Decode a string into the various scoreboard elements
        /// </summary>
        public void Decode(string str)
        {
            // Each char is cast to one byte, so the string must carry one raw byte value per char.
            // High-bit values (above 128), which the 23-byte decoders read, survive only if the
            // chars hold them unchanged.
            byte[] data = new byte[str.Length];

            for (int i = 0; i < str.Length; i++)
            {
                data[i] = (byte)str[i];
            }

            this.Decode(data);
        }

        /// <summary>
        /// Appends the new bytes to the buffer kept between calls, then runs the decoder for the
        /// selected protocol. At most one frame is consumed per call.
        /// </summary>
        public void Decode(byte[] buffer)
        {
            // These five flags are cleared at the start of each call, so they describe only
            // changes found by this call.
            this.vscoreDirty = this.hscoreDirty = this.periodDirty
                = this.clockDirty = this.shotclockDirty = false;
            this.errMsg = string.Empty;

            // Bytes are appended rather than decoded in place because a frame can be split across
            // several serial reads.
            for (int i = 0; i < buffer.Length; i++)
            {
                this.m_serialBuffer.Add(buffer[i]);
            }

            // The protocol is read on every call, so changing controllerType mid-stream makes the
            // next decoder read bytes that another decoder left behind.
            switch (this.controllerType)
            {
                case ControllerType.Daktronics:
                    this.DecodeDaktronics();
                    break;
                case ControllerType.OES:
                    this.DecodeOES();
                    break;
                case ControllerType.Whiteway:
                    this.DecodeWhiteway();
                    break;
            }
        }

        /// <summary>
        /// Decode Daktronics formatted packets
        /// </summary>
        private void DecodeDaktronics()
        {
            // Example: 80 buffered bytes with start bytes (value 1) at 0, 33 and 66. At i=33, 47
            // bytes remain from there, so start becomes 33. At i=66 only 14 remain while the frame
            // at 33 is complete, so start stays 33. The frame at 33 is decoded and the 14 bytes
            // from 66 wait for the next call.
            int start = 0;
            // This scans the whole buffer and keeps the last start byte that begins a complete
            // frame, or the last one found if none is complete. Older frames are
            // dropped and only the newest one is decoded, so a backlog never replays stale values.
            for (int i = 0; i < this.m_serialBuffer.Count; i++)
            {
                if (this.m_serialBuffer[i] == 1
                    && (this.m_serialBuffer[start] != 1 || this.m_serialBuffer.Count - start < 33
                        || this.m_serialBuffer.Count - i >= 33))
                {
                    start = i;
                }
            }

            // This drops everything before the chosen start byte, so the frame always sits at
            // index 0 and the fixed offsets below apply.
            if (start > 0)
            {
                this.m_serialBuffer.RemoveRange(0, start);
            }

            // Too few bytes for a 33-byte frame means nothing is decoded and no flags change. The
            // bytes wait for the next call.
            if (this.m_serialBuffer.Count < 33)
            {
                return;
            }

            try
            {
                // packet is 33 bytes long, starting with 1 and ending in 4
                if (this.m_serialBuffer[32] == 4)
                {
                    // Period
                    int _period = (int)this.m_serialBuffer[29] - 48;
                    // The period is one ASCII digit at byte 29: '3' (51) gives 3. A space or other
                    // byte below '1' gives zero or less and leaves the stored period as it was.
                    if (_period > 0 && period != _period)
                    {
                        period = _period;
                        this.periodDirty = true;
                    }

                    int iValue = 0;
                    // The home score is three characters at bytes 13 to 15. Int32.TryParse accepts
                    // leading blanks, so " 87" gives 87. A failed parse leaves hscore unchanged
                    // because the result is only used inside the if.
                    string sValue = System.Convert.ToChar(m_serialBuffer[13]).ToString();
                    sValue += System.Convert.ToChar(m_serialBuffer[14]).ToString();
                    sValue += System.Convert.ToChar(m_serialBuffer[15]).ToString();

                    if (Int32.TryParse(sValue, out iValue))
                    {
                        if (this.hscore != iValue)
                        {
                            this.hscore = iValue;
                            this.hscoreDirty = true;
                        }
                    }

                    // The visitor score uses the same three-character form at bytes 16 to 18.
                    sValue = System.Convert.ToChar(m_serialBuffer[16]).ToString();
                    sValue += System.Convert.ToChar(m_serialBuffer[17]).ToString();
                    sValue += System.Convert.ToChar(m_serialBuffer[18]).ToString();

                    if (Int32.TryParse(sValue, out iValue))
                    {
                        if (this.vscore != iValue)
                        {
                            this.vscore = iValue;
                            this.vscoreDirty = true;
                        }
                    }

                    // Team fouls are two characters each: home at bytes 19 to 20, visitor at 21 to
                    // 22. A blank pair fails to parse and keeps the old count.
                    sValue = System.Convert.ToChar(m_serialBuffer[19]).ToString();
                    sValue += System.Convert.ToChar(m_serialBuffer[20]).ToString();

                    if (Int32.TryParse(sValue, out iValue))
                    {
                        if (this.hteamfouls != iValue)
                        {
                            this.hteamfouls = iValue;
                            this.hteamfoulsDirty = true;
                        }
                    }

                    sValue = System.Convert.ToChar(m_serialBuffer[21]).ToString();
                    sValue += System.Convert.ToChar(m_serialBuffer[22]).ToString();

                    if (Int32.TryParse(sValue, out iValue))
                    {
                        if (this.vteamfouls != iValue)
                        {
                            this.vteamfouls = iValue;
                            this.vteamfoulsDirty = true;
                        }
                    }

                    // Timeouts are single digits: home full at 23, home short at 24, visitor full
                    // at 26 and visitor short at 27. Byte 25 is not read. These timeout values do
                    // not feed the htimeouts and vtimeouts totals.
                    if (Int32.TryParse(System.Convert.ToChar(m_serialBuffer[23]).ToString(), out iValue))
                    {
                        if (iValue != this.htimeoutsfull)
                        {
                            this.htimeoutsfullDirty = true;
                            this.htimeoutsfull = iValue;
                        }
                    }

                    if (Int32.TryParse(Convert.ToChar(m_serialBuffer[24]).ToString(), out iValue))
                    {
                        if (iValue != this.htimeoutsshort)
                        {
                            this.htimeoutsshortDirty = true;
                            this.htimeoutsshort = iValue;
                        }
                    }

                    if (Int32.TryParse(Convert.ToChar(m_serialBuffer[26]).ToString(), out iValue))
                    {
                        if (iValue != this.vtimeoutsfull)
                        {
                            this.vtimeoutsfullDirty = true;
                            this.vtimeoutsfull = iValue;
                        }
                    }

                    // vtimeoutsshort 
                    if (Int32.TryParse(Convert.ToChar(m_serialBuffer[27]).ToString(), out iValue))
                    {
                        if (iValue != this.vtimeoutsshort)
                        {
                            this.vtimeoutsshortDirty = true;
                            this.vtimeoutsshort = iValue;
                        }
                    }

                    // Set Clock
                    int clockMinutes = 0;
                    int clockSeconds = 0;
                    int clock10ths = 0;
                    // Minutes come from bytes 1 to 2 and seconds from bytes 4 to 5, skipping byte
                    // 3. A failed TryParse sets its output to 0, so unreadable minutes are treated
                    // as under a minute.
                    sValue = System.Convert.ToChar(m_serialBuffer[1]).ToString();
                    sValue += System.Convert.ToChar(m_serialBuffer[2]).ToString();
                    Int32.TryParse(sValue, out clockMinutes);

                    sValue = System.Convert.ToChar(m_serialBuffer[4]).ToString();
                    sValue += System.Convert.ToChar(m_serialBuffer[5]).ToString();
                    Int32.TryParse(sValue, out clockSeconds);

                    // Under a minute, the frame also carries tenths at byte 7, so "00:45.3" gives
                    // minutes 0, seconds 45 and tenths 3.
                    if (clockMinutes == 0)
                    {
                        sValue = System.Convert.ToChar(m_serialBuffer[7]).ToString();
                        Int32.TryParse(sValue, out clock10ths);

                        // Tenths count as a change only when clockResolution10ths is set. With it
                        // cleared, a tenths-only change is neither stored nor flagged. When
                        // minutes or seconds change, seconds10 is still written.
                        if (this.minutes != clockMinutes || this.seconds != clockSeconds
                            || (this.clockResolution10ths && this.seconds10 != clock10ths))
                        {
                            this.minutes = clockMinutes;
                            this.seconds = clockSeconds;
                            this.seconds10 = clock10ths;
                            this.clockDirty = true;
                        }
                    }
                    else if (this.minutes != clockMinutes || this.seconds != clockSeconds)
                    {
                        // At a minute or more, seconds10 is left at its last value.
                        this.minutes = clockMinutes;
                        this.seconds = clockSeconds;
                        this.clockDirty = true;
                    }

                    // The shot clock is four characters at bytes 9 to 12, trimmed so an all-blank
                    // field becomes an empty string and is kept as such.
                    sValue = System.Convert.ToChar(m_serialBuffer[9]).ToString();
                    sValue += System.Convert.ToChar(m_serialBuffer[10]).ToString();
                    sValue += System.Convert.ToChar(m_serialBuffer[11]).ToString();
                    sValue += System.Convert.ToChar(m_serialBuffer[12]).ToString();
                    sValue = sValue.Trim();

                    decimal sClockValue = 0.0M;
                    // The value is parsed with the invariant culture and then re-formatted with
                    // the current culture. For example, "12.5" becomes 12.5 and then "12,5" under
                    // a culture that uses a comma. Unparseable text is kept as trimmed.
                    if (sValue.Length > 0 && Decimal.TryParse(sValue, NumberStyles.Number, CultureInfo.InvariantCulture, out sClockValue))
                    {
                        // convert decimal to string using locale based decimal separator
                        sValue = sClockValue.ToString();
                    }

                    // An ordinal string compare means "5" and "05" count as different values.
                    if (this.shotclock != sValue)
                    {
                        this.shotclock = sValue;
                        this.shotclockDirty = true;
                    }

                    // The frame is consumed only when byte 32 is 4. Otherwise it stays at the
                    // front, and on a later call the scan moves past it once another start byte
                    // has a full 33 bytes after it.
                    this.m_serialBuffer.RemoveRange(0, 33);
                }
            }
            catch (Exception ee)
            {
                // The exception is not rethrown. errMsg holds its message until the next Decode
                // call clears it.
                this.errMsg = ee.Message;
            }
        }

        /// <summary>
        /// Decodes 23-byte frames that start with byte 2 and end with 13, where several fields mark
        /// extra meaning in the high bit (128) of a digit byte. Start-byte selection and buffer
        /// trimming follow the 33-byte decoder, with 23 as the frame length.
        /// </summary>
        private void DecodeOES()
        {
            // This keeps the last start byte 2 that begins a complete frame, or the last one found
            // if none is complete, so a backlog collapses to the newest frame.
            int start = 0;
            // With start byte 2 and length 23, the scan keeps the newest complete frame, just as
            // the 33-byte scan does.
            for (int i = 0; i < this.m_serialBuffer.Count; i++)
            {
                if (this.m_serialBuffer[i] == 2
                    && (this.m_serialBuffer[start] != 2 || this.m_serialBuffer.Count - start < 23
                        || this.m_serialBuffer.Count - i >= 23))
                {
                    start = i;
                }
            }

            if (start > 0)
            {
                this.m_serialBuffer.RemoveRange(0, start);
            }

            // Fewer than 23 bytes leaves the buffer for the next call.
            if (this.m_serialBuffer.Count < 23)
            {
                return;
            }

            try
            {
                // packet is 23 bytes long, starting with 2 and ending in 13
                if (this.m_serialBuffer[22] == 13)
                {
                    // Period
                    int iValue = (int)this.m_serialBuffer[6] - 48;
                    // The period is one ASCII digit at byte 6. Values of zero or below are
                    // ignored, and there is no upper bound check.
                    if (iValue > 0 && this.period != iValue)
                    {
                        this.period = iValue;
                        this.periodDirty = true;
                    }

                    // The home score is two characters at bytes 7 to 8.
                    string sValue = Convert.ToChar(this.m_serialBuffer[7]).ToString();
                    sValue += Convert.ToChar(this.m_serialBuffer[8]).ToString();
                    // digits might be blank, replace ":" for potentially missing 2nd digit
                    sValue = sValue.Replace(':', '0');

                    // Example: bytes 0xB2 and 0xB5 ('2' and '5' with the high bit set) give 100 +
                    // 2*10 + 5 = 125. Scores up to 99 arrive as plain digits.
                    if (sValue[0] > 128)
                    {
                        // 2-digit, overlined score
                        iValue = 100 + ((int)sValue[0] - 128 - 48) * 10 + (int)sValue[1] - 128 - 48;
                    }
                    else
                    {
                        // normal score
                        Int32.TryParse(sValue, out iValue);
                    }

                    // On the plain-digit path a failed TryParse sets iValue to 0, so an unreadable
                    // score is stored as 0 and flagged.
                    if (this.hscore != iValue)
                    {
                        this.hscore = iValue;
                        this.hscoreDirty = true;
                    }

                    // The visitor score uses bytes 9 to 10 with the same overline rule.
                    sValue = Convert.ToChar(this.m_serialBuffer[9]).ToString();
                    sValue += Convert.ToChar(this.m_serialBuffer[10]).ToString();
                    // digits might be blank, replace ":" for potentially missing 2nd digit
                    sValue = sValue.Replace(':', '0');

                    if (sValue[0] > 128)
                    {
                        // 2-digit, overlined score
                        iValue = 100 + ((int)sValue[0] - 128 - 48) * 10 + (int)sValue[1] - 128 - 48;
                    }
                    else
                    {
                        // normal score
                        Int32.TryParse(sValue, out iValue);
                    }

                    if (this.vscore != iValue)
                    {
                        this.vscore = iValue;
                        this.vscoreDirty = true;
                    }

                    // TO Full
                    byte tto = this.m_serialBuffer[11];
                    // Byte 11 packs two things: the low 7 bits are the home full-timeout digit and
                    // the high bit says whether a short-timeout count follows.
                    iValue = (tto & 0x7F) - 48;
                    int tt = 0;

                    // Only 1 to 9 are accepted. '0' or a non-digit leaves htimeoutsfull unchanged
                    // and adds nothing to the total.
                    if (iValue > 0 && iValue < 10)
                    {
                        // in this type of packet there will be information about TO used
                        tt = iValue;

                        if (iValue != this.htimeoutsfull)
                        {
                            this.htimeoutsfull = iValue;
                            this.htimeoutsfullDirty = true;
                        }
                    }

                    // TO Short
                    if ((tto & 0x80) != 0)
                    {
                        // in this type of packet there will be information about TO used
                        tto = (byte)((m_serialBuffer[16] & 0x0F) >> 2);

                        // The short count is bits 2 to 3 of byte 16, giving 0 to 3. Example: byte
                        // 11 = 0xB3 and byte 16 = 0x38 give full 3, short (0x08 >> 2) = 2 and
                        // htimeouts 5.
                        if (this.htimeoutsshort != tto)
                        {
                            this.htimeoutsshort = tto;
                            this.htimeoutsshortDirty = true;
                        }

                        // Combine the full and short timeouts
                        tt += tto;
                    }
                    else
                    {
                        // With the high bit clear, the frame carries no short count, so any stored
                        // short count is reset to 0.
                        if (this.htimeoutsshort > 0)
                        {
                            this.htimeoutsshort = 0;
                            this.htimeoutsshortDirty = true;
                        }
                    }

                    // htimeouts is the full plus short total computed from this frame, not from
                    // the stored fields.
                    if (tt != this.htimeouts)
                    {
                        this.htimeouts = tt;
                        this.htimeoutsDirty = true;
                    }

                    // TO Full
                    tto = this.m_serialBuffer[12];
                    // The visitor timeouts mirror the home logic, using byte 12 for the full digit
                    // and flag and byte 17 for the short bits.
                    iValue = (tto & 0x7F) - 48;
                    tt = 0;

                    if (iValue > 0 && iValue < 10)
                    {
                        // in this type of packet there will be information about TO used
                        tt = iValue;

                        if (iValue != this.vtimeoutsfull)
                        {
                            this.vtimeoutsfull = iValue;
                            this.vtimeoutsfullDirty = true;
                        }
                    }

                    // TO Short
                    if ((tto & 0x80) != 0)
                    {
                        // in this type of packet there will be information about TO used
                        tto = (byte)((m_serialBuffer[17] & 0x0F) >> 2);

                        if (this.vtimeoutsshort != tto)
                        {
                            this.vtimeoutsshort = tto;
                            this.vtimeoutsshortDirty = true;
                        }

                        // Combine the full and short timeouts
                        tt += tto;
                    }
                    else
                    {
                        if (this.vtimeoutsshort > 0)
                        {
                            this.vtimeoutsshort = 0;
                            this.vtimeoutsshortDirty = true;
                        }
                    }

                    if (tt != this.vtimeouts)
                    {
                        this.vtimeouts = tt;
                        this.vtimeoutsDirty = true;
                    }

                    // ---------------------
                    // fouls
                    //for time being fouls limited to 0-9
                    iValue = (int)this.m_serialBuffer[13] - 48;
                    // Team fouls are one ASCII digit each at bytes 13 and 14. Only 1 to 9 are
                    // stored, so '0' or a blank leaves the previous count.
                    if (iValue > 0 && iValue < 10 && this.hteamfouls != iValue)
                    {
                        this.hteamfouls = iValue;
                        this.hteamfoulsDirty = true;
                    }

                    iValue = (int)this.m_serialBuffer[14] - 48;
                    if (iValue > 0 && iValue < 10 && this.vteamfouls != iValue)
                    {
                        this.vteamfouls = iValue;
                        this.vteamfoulsDirty = true;
                    }

                    // ---------------------
                    // clock
                    int clockMinutes = 0;
                    int clockSeconds = 0;
                    int clock10ths = 0;
                    // A ':' at byte 5 marks the under-a-minute layout: seconds in bytes 2 to 3 and
                    // tenths in byte 4.
                    if (Convert.ToChar(this.m_serialBuffer[5]) == ':')
                    {
                        clockMinutes = 0;
                        // The high bit of byte 2 is stripped before conversion. Any ':' (a blank
                        // digit) becomes '0' before parsing.
                        sValue = Convert.ToChar((this.m_serialBuffer[2] > 128) ? (this.m_serialBuffer[2] - 128) : this.m_serialBuffer[2]).ToString();
                        sValue += Convert.ToChar(m_serialBuffer[3]);
                        Int32.TryParse(sValue.Replace(':', '0'), out clockSeconds);
                        // Byte 4 carries the high bit here, so 0xB7 (183) gives 183 - 48 - 128 = 7
                        // tenths.
                        clock10ths = (int)this.m_serialBuffer[4] - 48 - 128;

                        // Unlike the 33-byte decoder, tenths count as a change regardless of
                        // clockResolution10ths.
                        if (this.minutes != clockMinutes || this.seconds != clockSeconds
                            || this.seconds10 != clock10ths)
                        {
                            this.minutes = clockMinutes;
                            this.seconds = clockSeconds;
                            this.seconds10 = clock10ths;
                            this.clockDirty = true;
                        }
                    }
                    else
                    {
                        // Minutes are bytes 2 to 3, and byte 3 must carry the high bit. Without
                        // it, Convert.ToChar receives a negative value and throws, which ends in
                        // errMsg with the frame left in the buffer.
                        sValue = Convert.ToChar((this.m_serialBuffer[2] > 128) ? (this.m_serialBuffer[2] - 128) : this.m_serialBuffer[2]).ToString();
                        sValue += Convert.ToChar(m_serialBuffer[3] - 128);
                        Int32.TryParse(sValue.Replace(':', '0'), out clockMinutes);

                        // Seconds are bytes 4 to 5, with the high bit required on byte 4 for the
                        // same reason.
                        sValue = Convert.ToChar(m_serialBuffer[4] - 128).ToString();
                        sValue += Convert.ToChar(m_serialBuffer[5]);
                        Int32.TryParse(sValue.Replace(':', '0'), out clockSeconds);

                        // At a minute or more, seconds10 keeps its last value.
                        if (this.minutes != clockMinutes || this.seconds != clockSeconds)
                        {
                            this.minutes = clockMinutes;
                            this.seconds = clockSeconds;
                            this.clockDirty = true;
                        }
                    }

                    // ---------------------
                    // shot clock
                    if (this.m_serialBuffer[18] > 128)
                    {
                        // overlined 
                        sValue = Convert.ToChar(this.m_serialBuffer[18] - 128).ToString();
                        // With the overline set, bytes 18 and 19 are whole seconds and tenths.
                        // Example: 0xB4 and 0xB5 give "4.5". The decimal point is always '.',
                        // whatever the culture.
                        var myTenths = Convert.ToChar(this.m_serialBuffer[19] - 128);
                        sValue = sValue + "." + myTenths;
                    }
                    else
                    {
                        // Plain form: two digits, with any ':' treated as '0' before parsing.
                        sValue = Convert.ToChar(this.m_serialBuffer[18]).ToString();
                        sValue += Convert.ToChar(this.m_serialBuffer[19]).ToString();

                        // digits might be blank, replace ":" for potentially missing 2nd digit
                        sValue = sValue.Replace(':', '0');

                        iValue = 0;
                        // Zero or an unparseable pair shows as blank. Otherwise leading zeros
                        // drop, so "07" becomes "7".
                        Int32.TryParse(sValue, out iValue);

                        // 00: show blank; 01-99; 100-300; 301-999; 0000 blank; 00:9; 00:8
                        if (iValue == 0)
                        {
                            sValue = string.Empty;
                        }
                        else
                        {
                            sValue = iValue.ToString();
                        }
                    }

                    // The shot clock is compared as display text, so a switch between "5" and
                    // "5.0" counts as a change.
                    if (this.shotclock != sValue)
                    {
                        this.shotclock = sValue;
                        this.shotclockDirty = true;
                    }

                    // The frame is consumed only when byte 22 is 13. Otherwise it stays until the
                    // scan passes it.
                    this.m_serialBuffer.RemoveRange(0, 23);
                }
            }
            catch (Exception ee)
            {
                // Errors are kept in errMsg instead of being thrown to the caller.
                this.errMsg = ee.Message;
            }
        }

        /// <summary>
        /// Decodes 23-byte frames that begin with byte 1 or 2, carry '0' and 'E' at bytes 1 and 2
        /// and end with byte 3. Scores beyond 99 use a letter for the tens digit. Start-byte
        /// selection and trimming follow the other two decoders.
        /// </summary>
        private void DecodeWhiteway()
        {
            // This keeps the last start byte 1 or 2 that begins a complete frame, or the last one
            // found if none is complete. Whiteway frames share the OES length of 23 bytes.
            int start = 0;
            // Either start byte counts, and a frame from start is treated as complete at 23 bytes.
            for (int i = 0; i < this.m_serialBuffer.Count; i++)
            {
                if ((this.m_serialBuffer[i] == 1 || this.m_serialBuffer[i] == 2)
                    && ((this.m_serialBuffer[start] != 1 && this.m_serialBuffer[start] != 2)
                        || this.m_serialBuffer.Count - start < 23 || this.m_serialBuffer.Count - i >= 23))
                {
                    start = i;
                }
            }

            if (start > 0)
            {
                this.m_serialBuffer.RemoveRange(0, start);
            }

            // Too few bytes means nothing happens until more arrive.
            if (this.m_serialBuffer.Count < 23)
            {
                return;
            }

            try
            {
                // some whiteway controllers send 1 and some send 2 for first character
                if (this.m_serialBuffer[1] == '0' &&  m_serialBuffer[2] == 'E' && m_serialBuffer[22] == 3)
                {
                    // HScore: 13-14
                    int iValue = m_serialBuffer[13];
                    // The second score byte is taken as a digit without a range check.
                    int iValue2 = m_serialBuffer[14] - 48;
                    // A digit tens character gives 0 to 99. A letter gives hundreds from 'A'
                    // onward: 'B' (66) with '5' gives 100 + 1*10 + 5 = 115.
                    if (iValue >= 48 && iValue <= 57)
                    {
                        iValue = (iValue - 48) * 10 + iValue2;
                    }
                    else
                    {
                        iValue = 100 + (iValue - 65) * 10 + iValue2;
                    }

                    // A home score of 0 is stored, like the visitor score below.
                    if (this.hscore != iValue)
                    {
                        this.hscore = iValue;
                        this.hscoreDirty = true;
                    }

                    // VScore: 11-12
                    iValue = m_serialBuffer[11];
                    // The visitor score is at bytes 11 to 12 and uses the same letter rule.
                    iValue2 = m_serialBuffer[12] - 48;
                    if (iValue >= 48 && iValue <= 57)
                    {
                        iValue = (iValue - 48) * 10 + iValue2;
                    }
                    else
                    {
                        iValue = 100 + (iValue - 65) * 10 + iValue2;
                    }

                    if (this.vscore != iValue)
                    {
                        this.vscore = iValue;
                        this.vscoreDirty = true;
                    }

                    // Period: 5
                    iValue = this.m_serialBuffer[5];

                    // Any byte outside '1' to '9' is read as period 1, so unlike the other
                    // decoders a blank period resets the period instead of keeping it.
                    if (iValue < '1' || iValue > '9')
                    {
                        iValue = 1;
                    }
                    else
                    {
                        iValue -= 48;
                    }

                    if (iValue != this.period)
                    {
                        this.period = iValue;
                        this.periodDirty = true;
                    }

                    // Clock: 6-10
                    int clockMinutes = 0;
                    int clockSeconds = 0;
                    int clock10ths = 0;

                    // Each clock byte minus 48 is used as a digit with no validation. Example:
                    // "12" and "34" give 12:34.
                    clockMinutes = (m_serialBuffer[6] - 48) * 10 + m_serialBuffer[7] - 48;
                    clockSeconds = (m_serialBuffer[8] - 48) * 10 + m_serialBuffer[9] - 48;

                    // Under a minute, byte 10 holds tenths. As in the 23-byte start-2 decoder,
                    // tenths always count as a change.
                    if (clockMinutes == 0)
                    {
                        clock10ths =  m_serialBuffer[10] - 48;
                        if (this.minutes != clockMinutes || this.seconds != clockSeconds
                            || this.seconds10 != clock10ths)
                        {
                            this.minutes = clockMinutes;
                            this.seconds = clockSeconds;
                            this.seconds10 = clock10ths;
                            this.clockDirty = true;
                        }
                    }
                    else if (this.minutes != clockMinutes || this.seconds != clockSeconds)
                    {
                        this.minutes = clockMinutes;
                        this.seconds = clockSeconds;
                        this.clockDirty = true;
                    }

                    // ShotClock: 15-17
                    var sclk1 = this.m_serialBuffer[15] - 48;
                    // Bytes 15 to 17 are shot-clock tens, units and tenths.
                    var sclk2 = this.m_serialBuffer[16] - 48;
                    var sclk10 = this.m_serialBuffer[17] - 48;

                    string sValue = string.Empty;

                    // If any of the three is not a digit, sValue stays empty and the shot clock
                    // shows blank.
                    if (sclk1 >= 0 && sclk1 <= 9 && sclk2 >= 0 && sclk2 <= 9 && sclk10 >= 0 && sclk10 <= 9)
                    {
                        sValue = $"{sclk1}{sclk2}.{sclk10}";
                        decimal sclkValue = 0.0M;
                        decimal.TryParse(sValue, NumberStyles.Number, CultureInfo.InvariantCulture, out sclkValue);

                        // Values from 0.0 to 4.9 keep their tenths. For example, "04.5" becomes
                        // 4.5 and is shown in the current culture's decimal format.
                        if (sclkValue >= 0.0M && sclkValue <= 04.9M)
                        {
                            sValue = sclkValue.ToString();
                        }
                        else if (sclkValue >= 05.0M && sclkValue <= 24.0M)
                        {
                            // From 5.0 to 24.0 the value is rounded up to a whole second: 12.3 +
                            // 0.9 = 13.2 gives 13, while 12.0 + 0.9 = 12.9 stays 12.
                            sValue = ((int)(sclkValue + 0.9M)).ToString();
                        }
                        else
                        {
                            // Values above 24.0, and the gap between 4.9 and 5.0, show as blank.
                            sValue = string.Empty;
                        }
                    }

                    // The shot clock changes when the display text changes, even if the underlying
                    // tenths do not.
                    if (this.shotclock != sValue)
                    {
                        this.shotclock = sValue;
                        this.shotclockDirty = true;
                    }
                    
                    // The frame is consumed only when the header and end byte checks above pass.
                    this.m_serialBuffer.RemoveRange(0, 23);
                }
            }
            catch (Exception ee)
            {
                this.errMsg = ee.Message;
            }
        }
    }
}
