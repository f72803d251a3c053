using System;
using System.IO;
using BRAVERIA.WinForm;
using Xunit;

namespace Tests.CardReader
{
    // The stand-in reader (stubs/CardReader) takes its port and card file from these environment variables.
    public class ReadSfzhTests : IDisposable
    {
        private readonly string card = Path.Combine(Path.GetTempPath(), "readsfzh_card.txt");

        public ReadSfzhTests()
        {
            // File.Delete does not throw when the file is absent, so a clean temp folder is fine.
            File.Delete(card);
            Environment.SetEnvironmentVariable("CardReaderCardFile", card);
        }

        public void Dispose()
        {
            File.Delete(card);
            Environment.SetEnvironmentVariable("CardReaderCardFile", null);
            Environment.SetEnvironmentVariable("CardReaderPort", null);
        }

        [Fact]
        public void ReadWithCardOnSerialPortFillsFields()
        {
            Environment.SetEnvironmentVariable("CardReaderPort", "2");
            File.WriteAllLines(card, new[] { "name=张三", "sex=男", "nation=汉", "idnumber=110101199001011234",
                "address=北京市东城区东华门街道1号", "department=北京市公安局东城分局", "startdate=20200101", "enddate=20300101" });
            ReadSfzh reader = new ReadSfzh();
            // An empty string means success; only then are xm, xb, sfzh and hjdz filled from the
            // card lines.
            Assert.Equal("", reader.read());
            Assert.Equal(new[] { "张三", "男", "110101199001011234", "北京市东城区东华门街道1号" },
                new[] { reader.xm, reader.xb, reader.sfzh, reader.hjdz });
        }

        [Fact]
        public void ReadWithoutCardAsksForCard()
        {
            Assert.Equal("未放卡或卡片放置不正确,请放置卡或者重新放置卡!", new ReadSfzh().read());
        }

        [Fact]
        public void ReadWithReaderOnNoPortFailsInit()
        {
            Environment.SetEnvironmentVariable("CardReaderPort", "5");
            Assert.Equal("初始化失败！没有身份证阅读器驱动或者没有连接身份证阅读器！", new ReadSfzh().read());
        }
    }
}
