/*
 * Defines the AMF3 type markers and the packet version numbers; AmfRequest casts the version to an
 * unsigned integer and writes it as the packet's first two bytes, so Version3 becomes 00 03.
 */
using System;


namespace Tools{  
    public class AmfDefine
    {

        /// <summary>
        /// AMF数据类型
        /// </summary>
        public enum AmfType
        {
            Undefine = 0x00,
            Null = 0x01,
            False = 0x02,
            True = 0x03,
            Integer = 0x04,
            Double = 0x05,
            String = 0x06,
            XmlDoc = 0x07,
            Date = 0x08,
            Array = 0x09,
            Object = 0x0a,
            Xml = 0x0b,
            ByteArray = 0x0c
        }

        /// <summary>
        /// AMF协议版本
        /// </summary>
        public enum AmfVersion
        {
            Version0 = 0x00,
            Version3 = 0x03
        }

    }
}
