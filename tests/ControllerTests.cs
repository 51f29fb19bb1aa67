using System.Linq;
using MineRia;
using Xunit;

namespace Tests
{
    public class ControllerTests
    {
        // A frame of the given length, filled with '0', with its start and end bytes set.
        internal static byte[] Frame(int length, byte start, byte end)
        {
            byte[] frame = Enumerable.Repeat((byte)'0', length).ToArray();
            frame[0] = start;
            frame[length - 1] = end;
            return frame;
        }

        internal static void Put(byte[] frame, int offset, string text)
        {
            for (int i = 0; i < text.Length; i++)
            {
                frame[offset + i] = (byte)text[i];
            }
        }

        internal static byte[] DaktronicsFrame()
        {
            byte[] f = Frame(33, 0x01, 0x04);
            Put(f, 1, "05:32.0");       // clock
            Put(f, 9, " 24 ");          // shot clock
            Put(f, 13, " 45 38 3 4");   // home score, visitor score, home fouls, visitor fouls
            Put(f, 23, "31020");        // home full/short, gap, visitor full/short timeouts
            Put(f, 29, "2");            // period
            return f;
        }

        [Fact]
        public void DaktronicsFrameIsDecoded()
        {
            BasketballController c = new BasketballController();
            c.SetController("Daktronics");
            c.Decode(DaktronicsFrame());

            Assert.Equal(45, c.hscore);
            Assert.Equal(38, c.vscore);
            Assert.Equal(2, c.period);
            Assert.Equal(5, c.minutes);
            Assert.Equal(32, c.seconds);
            Assert.Equal("24", c.shotclock);
            Assert.Equal(3, c.hteamfouls);
            Assert.Equal(4, c.vteamfouls);
            Assert.Equal(3, c.htimeoutsfull);
            Assert.Equal(2, c.vtimeoutsfull);
            Assert.True(c.hscoreDirty && c.vscoreDirty && c.periodDirty && c.clockDirty && c.shotclockDirty);

            // the same frame again changes nothing
            c.Decode(DaktronicsFrame());
            Assert.False(c.hscoreDirty || c.vscoreDirty || c.periodDirty || c.clockDirty || c.shotclockDirty);
        }

        [Fact]
        public void FrameSplitOverTwoReadsIsDecodedWhenComplete()
        {
            BasketballController c = new BasketballController();
            byte[] f = DaktronicsFrame();

            c.Decode(f.Take(10).ToArray());
            Assert.False(c.hscoreDirty);
            Assert.Equal(0, c.hscore);

            c.Decode(f.Skip(10).ToArray());
            Assert.True(c.hscoreDirty);
            Assert.Equal(45, c.hscore);
            Assert.Equal(5, c.minutes);

            // a read that ends with the next frame's start byte still decodes the frame it completes
            Put(f, 13, " 47");
            c.Decode(f.Take(10).ToArray());
            c.Decode(f.Skip(10).Concat(new byte[] { 0x01 }).ToArray());
            Assert.Equal(47, c.hscore);
        }

        [Fact]
        public void OesFrameIsDecoded()
        {
            byte[] f = Frame(23, 0x02, 0x0D);
            // clock 07:45, the minutes layout: high bits on the ones of minutes and tens of seconds
            f[2] = (byte)'0';
            f[3] = (byte)('7' + 128);
            f[4] = (byte)('4' + 128);
            f[5] = (byte)'5';
            Put(f, 6, "36159");             // period, home score, visitor score
            f[11] = (byte)'2';              // home: 2 full timeouts
            f[12] = (byte)('4' | 0x80);     // visitor: 4 full, short ones follow
            Put(f, 13, "56");               // fouls
            f[17] = 0x04;                   // visitor: 1 short timeout
            Put(f, 18, "14");               // shot clock

            BasketballController c = new BasketballController();
            c.SetController("OES");
            // through the string form, as the serial port hands it over: one char a byte
            c.Decode(new string(f.Select(b => (char)b).ToArray()));

            Assert.Equal(string.Empty, c.errMsg);
            Assert.Equal(61, c.hscore);
            Assert.Equal(59, c.vscore);
            Assert.Equal(3, c.period);
            Assert.Equal(7, c.minutes);
            Assert.Equal(45, c.seconds);
            Assert.Equal("14", c.shotclock);
            Assert.Equal(5, c.hteamfouls);
            Assert.Equal(6, c.vteamfouls);
            Assert.Equal(2, c.htimeouts);
            Assert.Equal(5, c.vtimeouts);
            Assert.True(c.hscoreDirty && c.vscoreDirty && c.periodDirty && c.clockDirty && c.shotclockDirty);
        }

        [Fact]
        public void WhitewayFrameIsDecoded()
        {
            byte[] f = Frame(23, 0x02, 0x03);
            Put(f, 1, "0E");
            Put(f, 5, "4");         // period
            Put(f, 6, "01234");     // clock 01:23
            Put(f, 11, "72A5");     // visitor 72, home 105 (A = 10 tens)
            Put(f, 15, "183");      // shot clock 18.3, shown rounded up

            BasketballController c = new BasketballController();
            c.SetController("Whiteway");
            c.Decode(f);

            Assert.Equal(105, c.hscore);
            Assert.Equal(72, c.vscore);
            Assert.Equal(4, c.period);
            Assert.Equal(1, c.minutes);
            Assert.Equal(23, c.seconds);
            Assert.Equal("19", c.shotclock);
            Assert.True(c.hscoreDirty && c.vscoreDirty && c.periodDirty && c.clockDirty && c.shotclockDirty);
        }
    }
}
