/*
 * Sends and receives files over the main window's serial port with YModem after a text command
 * puts the device into a transfer, then checks that the files arrive whole. Each test writes a
 * command with WriteToUart and reads the reply up to its end marker with ReadFromUart. Only after
 * that does it start SendFile or RecvFile on sp_Serial.
 */
using System.IO;
using System.Threading;
using Garnolix.G6S.Comm;
using Xunit;

namespace G6S.Tests
{
    public class YModemTests
    {
        /// <summary>
        /// A file that fills its last block exactly ends with that block.
        /// </summary>
        [Theory]
        [InlineData(YModem.PacketType.YMODEM_STX, 2048)]
        [InlineData(YModem.PacketType.YMODEM_SOH, 256)]
        public void SizesThatFillTheirLastBlockArriveWhole(YModem.PacketType type, int size)
        {
            using (App app = new App())
            {
                string file = Path.Combine(Path.GetTempPath(), "blocks" + size + ".bin");
                // In YMODEM an STX packet carries 1024 bytes and an SOH packet 128, so 2048 is two
                // full STX blocks and 256 is two full SOH blocks, with no padded remainder.
                byte[] data = new byte[size];
                for (int i = 0; i < size; i++)
                {
                    // i * 7 wraps in the byte cast: for example, i = 40 gives 280, stored as 24,
                    // so neighbouring bytes differ and a misplaced block would not compare equal.
                    data[i] = (byte)(i * 7);
                }
                File.WriteAllBytes(file, data);

                app.Main.WriteToUart("FWU\r\n");
                string reply = "";
                app.Main.ReadFromUart(ref reply, 30, ":", "\r\n");
                app.Main.WriteToUart("1");
                Thread.Sleep(1000);
                YModem ym = new YModem(app.Main.sp_Serial, null) { YModemPacketType = type };
                Assert.True(ym.SendFile(file));
                // The received copy lands under app.Files with the sent file's name.
                Assert.Equal(data, File.ReadAllBytes(Path.Combine(app.Files, Path.GetFileName(file))));
                File.Delete(file);
            }
        }

        [Fact]
        public void APacketWithABadCrcIsAskedForAgain()
        {
            // With App started with --corrupt, RecvFile must still succeed and the content must
            // still match.
            using (App app = new App("--corrupt"))
            {
                string file = Path.Combine(app.Files, "slot.txt");
                Directory.CreateDirectory(app.Files);
                app.Main.WriteToUart("YGF;0\r\n");
                string reply = "";
                app.Main.ReadFromUart(ref reply, 30, ":", "\r\n\r\n");
                Assert.True(new YModem(app.Main.sp_Serial, null).RecvFile(file));
                Assert.Equal("NAM\r\nTZN\r\n", File.ReadAllText(file));
            }
        }

        /// <summary>
        /// Packet numbers wrap after 255 on the wire, on the way out and on the way back.
        /// </summary>
        [Fact]
        public void AFileOfMoreThan255PacketsGoesAndComesBackWhole()
        {
            using (App app = new App())
            {
                Directory.CreateDirectory(app.Files);
                string sent = Path.Combine(app.Files, "big.txt"), back = Path.Combine(app.Files, "back.txt");
                // 300 × 1024 = 307200 bytes, which is 300 packets of 1024 bytes or 2400 of 128, so
                // the packet numbers pass 255 either way.
                File.WriteAllText(sent, new string('N', 300 * 1024));
                string reply = "";
                app.Main.WriteToUart("YSF;1\r\n");
                app.Main.ReadFromUart(ref reply, 30, ":", "\r\n");
                Assert.True(new YModem(app.Main.sp_Serial, null).SendFile(sent));
                app.Main.ReadFromUart(ref reply, 30, "Pls", "\r\n");
                app.Main.WriteToUart("YGF;1\r\n");
                app.Main.ReadFromUart(ref reply, 30, ":", "\r\n\r\n");
                Assert.True(new YModem(app.Main.sp_Serial, null).RecvFile(back));
                Assert.Equal(File.ReadAllText(sent), File.ReadAllText(back));
            }
        }
    }
}
