using System;
using System.IO.Ports;
using System.Threading;

namespace RF_Setting_E22_
{
    /// <summary>
    /// 串口收发。串口未打开时每个调用都无副作用：不发送，等待与读取返回 false。
    /// </summary>
    public class DataInterface
    {
        private SerialPort port;

        /// <summary>
        /// 打开串口，parity 为 Parity 的名称（如 None），打开失败返回 false
        /// </summary>
        public bool Open(string portName, string baud, string parity)
        {
            try
            {
                port = new SerialPort(portName, Convert.ToInt32(baud), (Parity)Enum.Parse(typeof(Parity), parity), 8, StopBits.One);
                port.Open();
                return true;
            }
            catch (Exception)
            {
                port = null;
                return false;
            }
        }

        public bool IsOpen()
        {
            return port != null && port.IsOpen;
        }

        public void Close()
        {
            if (IsOpen())
            {
                port.Close();
            }
        }

        /// <summary>
        /// 丢弃未读取的数据
        /// </summary>
        public void Discard_data()
        {
            if (IsOpen())
            {
                port.DiscardInBuffer();
            }
        }

        public void Write_data(byte[] buff, byte len)
        {
            if (IsOpen())
            {
                port.Write(buff, 0, len);
            }
        }

        /// <summary>
        /// 等待收到 count 个字节，超时为 time × 100 ms
        /// </summary>
        public bool Wait_timeout(int count, int time)
        {
            return Wait(count, time, 100);
        }

        /// <summary>
        /// 无线链路应答的等待，超时为 time × 200 ms
        /// </summary>
        public bool Wait_timeout2(int count, int time)
        {
            return Wait(count, time, 200);
        }

        private bool Wait(int count, int time, int step)
        {
            for (int i = 0; i <= time && IsOpen(); i++)
            {
                if (port.BytesToRead >= count)
                {
                    return true;
                }
                if (i < time)
                {
                    Thread.Sleep(step);
                }
            }
            return false;
        }

        /// <summary>
        /// 读取 count 个字节到 buff，数据不足时返回 false
        /// </summary>
        public bool Read_data(ref byte[] buff, int count)
        {
            if (!IsOpen() || port.BytesToRead < count)
            {
                return false;
            }
            int n = 0;
            while (n < count)
            {
                n += port.Read(buff, n, count - n);
            }
            return true;
        }
    }
}
