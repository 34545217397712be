using System;
using System.Text;

namespace Quavono.Data.Client {
    /// <summary>
    /// The communication buffer for all data sent to and received from Quavono SQL Engine.
    /// </summary>
    partial class QuavonoCommBuffer : IDisposable {

        /// <summary>
        /// Left unreferenced in this file; only the name and value are shown, so treat both as
        /// opaque.
        /// </summary>
        private const byte _lsp = 0x0F;
        /// <summary>
        /// Byte order, or endian-ness. <i>True</i> means little-endian, <i>false</i> means big-endian.<br />
        /// </summary>
        bool _revByteOrder;

        /// <summary>
        /// The buffer for all data sent to and received from Quavono SQL Engine.
        /// </summary>
        private byte[] _commBuffer;

        /// <summary>
        /// The highest index for which data has been put into the buffer.
        /// </summary>
        private int _commBufferMaxIndex;


        private static Encoding _iso8859;

        #region Static initialization

        /// <summary>
        /// Conversion table for perfomance convert from nanoseconds to 100-nanoseconds
        /// </summary>
        static readonly int[] scaleTo100Ns = { 10000000, 1000000, 100000, 10000, 1000, 100, 10, 1 };

        static QuavonoCommBuffer() {
            try {
                // Code page 28591 maps each byte 0 to 255 to the char with the same value. If the
                // platform lacks it, _iso8859 stays null and the readers fall back to casting each
                // byte to char, which gives the same result.
                _iso8859 = Encoding.GetEncoding(28591);
            }
            catch (System.NotSupportedException) {
            }
        }
        #endregion


        #region Constructors

        /// <summary>
        /// The constructor initializes all variables.
        /// </summary>
        /// <param name="revByteOrder">True or false reflecting the byte order on Windows machine.</param>
        public QuavonoCommBuffer(bool revByteOrder) {
            _revByteOrder = revByteOrder;
            // Capacity is always four times _commBufferMaxIndex, because indices handed to
            // CheckSize and to the indexer are counted in 4-byte words. 5000 words come to 20000
            // bytes.
            _commBuffer = new byte[4*5000];
            _commBufferMaxIndex = 5000;	// (20KB).
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Implements IDisposable interface.
        /// </summary>
        public void Dispose() {
            // After Dispose every buffer access throws NullReferenceException; nothing else is
            // released.
            _commBuffer = null;
        }
        #endregion Dispose


        #region Set(Variable) Data in Buffer

        /// <summary>
        /// Set the Byte Array in the comm buffer.
        /// </summary>
        /// <param name="source">Source byte array</param>
        /// <param name="byteIndex">index of buffer.</param>
        /// <returns>the length of the byte array is returned.</returns>
        public int SetBytes(byte[] source, int byteIndex) {
            // No CheckSize here, unlike LobSetBytes, so the caller must already have made the
            // buffer big enough.
            Array.Copy(source, 0, _commBuffer, byteIndex, source.Length);
            return source.Length;
        }


        /// <summary>
        /// Set the Byte array making use of the source, the source offset and length in the comm buffer.
        /// </summary>
        /// <param name="source">Source byte array</param>
        /// <param name="sourceOffset">The location of source byte array from where it is to be copied</param>
        /// <param name="sourceLength">The data size to be copied; length of the byte array is returned</param>
        /// <param name="byteIndex">index of buffer.</param>
        /// <returns>The length of the byte array is returned</returns>
        public int LobSetBytes(byte[] source, long sourceOffset, int sourceLength, int byteIndex) {
            // Need to check the size of the buffer.
            CheckSize(byteIndex + sourceLength);
            Array.Copy(source, sourceOffset, _commBuffer, byteIndex, sourceLength);
            return sourceLength;
        }


        /// <summary>
        /// Get the bytes of a BINARY column (after the NULL byte).
        /// </summary>
        /// <param name="byteIndex">index of buffer.</param>
        /// <param name="precision">number of bytes to get</param>
        /// <returns>the bytes</returns>
        public byte[] GetBytesFromBinary(int byteIndex, int precision) {
            byte[] bytes = new byte[precision];
            // byteIndex points at the NULL-indicator byte, and the data starts one byte after it.
            Array.Copy(_commBuffer, byteIndex + 1, bytes, 0, precision);
            return bytes;
        }


        /// <summary>
        /// Copy bytes from the comm buffer to the target array.
        /// </summary>
        /// <param name="byteOffset">index of buffer.</param>
        /// <param name="length">number of bytes to copy</param>
        /// <param name="target">target array</param>
        /// <param name="targetOffset">offset in target array</param>
        public void CopyBytesFromBinary(int byteOffset, long length, byte[] target, int targetOffset) {
            Array.Copy(_commBuffer, byteOffset, target, targetOffset, (int) length);
        }


        /// <summary>
        /// Get the actual length of a CHARACTER VARYING column.
        /// </summary>
        /// <param name="byteIndex">index of buffer.</param>
        /// <param name="precision">column precision</param>
        /// <returns>int</returns>
        public int GetVarcharLength(int byteIndex, int precision) {
            // The varchar length is a numeric stored right after the NULL byte and precision data
            // bytes. Example: byteIndex 10 and precision 20 put the length at 31.
            long length = GetInt64FromNumeric(byteIndex + 1 + precision,
             QuavonoServerDefs.VarcharColumnHeaderPrecision(precision));
            return (int) length;
        }


        /// <summary>
        /// Get the actual length (in Nchars) of an NCHARACTER VARYING column.
        /// </summary>
        /// <param name="byteIndex">index of buffer.</param>
        /// <param name="precision">column precision</param>
        /// <returns>int</returns>
        public int GetNvarcharLength(int byteIndex, int precision) {
            // NCHAR data takes 3 bytes per character, so the length field follows the NULL byte
            // and 3*precision data bytes.
            long length = GetInt64FromNumeric(byteIndex + 3 * precision + 1,
             QuavonoServerDefs.VarcharColumnHeaderPrecision(precision));
            return (int) length;
        }


        /// <summary>
        /// Get the bytes of a VARBINARY column.
        /// </summary>
        /// <param name="byteIndex">index of buffer.</param>
        /// <param name="precision">column precision</param>
        /// <returns>the bytes</returns>
        public byte[] GetBytesFromVarbinary(int byteIndex, int precision) {
            long length = GetInt64FromNumeric(byteIndex + 1 + precision,
             QuavonoServerDefs.VarcharColumnHeaderPrecision(precision));
            // The stored actual length, not precision, is how many bytes are returned; the rest of
            // the field is zero padding.
            return GetBytesFromBinary(byteIndex, (int) length);
        }


        /// <summary>
        /// Set the BINARY in the comm buffer.
        /// The Java version is setBinary.
        /// </summary>
        /// <param name="source">Source in bytes</param>
        /// <param name="sourceLength">Length of the length</param>
        /// <param name="precision">of the BINARY data</param>
        /// <param name="byteIndex">index of buffer.</param>
        /// <returns></returns>
        public int SetBinary(byte[] source, int sourceLength, int precision,
         int byteIndex) {
            // NULL byte.
            _commBuffer[byteIndex++] = 0;
            //
            if (sourceLength > precision) {
                throw QuavonoBaseException.BinaryDataTruncated(sourceLength, precision);
            }
            Array.Copy(source, 0, _commBuffer, byteIndex, sourceLength);
            if (precision > sourceLength) {
                // Zero-fills the unused tail so the field always occupies exactly precision bytes.
                Array.Clear(_commBuffer, byteIndex + sourceLength, precision - sourceLength);
            }

            // null byte + binary length.
            return precision + 1;
        }


        /// <summary>
        /// Set the VARBINARY in the comm buffer.
        /// </summary>
        /// <param name="source">Source in bytes</param>
        /// <param name="sourceLength">Length of the length</param>
        /// <param name="precision">of the BINARY data</param>
        /// <param name="byteIndex">index of buffer.</param>
        /// <returns>int</returns>
        public int SetVarbinary(byte[] source, int sourceLength, int precision,
         int byteIndex) {
            //
            if (precision < sourceLength) {
                throw QuavonoBaseException.BinaryDataTruncated(sourceLength, precision);
            }

            // NULL byte.
            _commBuffer[byteIndex++] = 0;
            Array.Copy(source, 0, _commBuffer, byteIndex, sourceLength);
            if (precision > sourceLength) {
                Array.Clear(_commBuffer, byteIndex + sourceLength, precision - sourceLength);
            }

            int varcharHeaderPrec = QuavonoServerDefs.VarcharColumnHeaderPrecision(precision);
            // The actual length is stored as a numeric directly after the fixed precision-byte
            // data area, and its size is added to the returned total.
            int nb = SetNumeric(byteIndex + precision, varcharHeaderPrec, 0, sourceLength);

            // null byte + precision + var data length.
            return precision + 1 + nb;
        }


        /// <summary>
        /// Set the (ASCII) String in the comm buffer. By ASCII it is meant that all character code-points are < 256.
        /// </summary>
        /// <param name="source">String to set</param>
        /// <param name="startIndex">Index in package (com buffer) where to set; is equated to byte position: startIndex*4</param>
        public void SetAsciiString(string source, QuavonoServerDefs.NetPackageIx startIndex) {
            // The enum value is a 4-byte slot number and is converted to a byte offset here.
            SetAsciiString(source, (int) startIndex * 4);
        }


        /// <summary>
        /// Set the CHARacter in the comm buffer.
        /// </summary>
        /// <param name="source">Source in String</param>
        /// <param name="byteIndex">Index in package (com buffer) where to set: startIndex*4</param>
        /// <returns>int</returns>
        public int SetAsciiString(string source, int byteIndex) {
            int srcLen = source.Length;
            try {
                for (int j = 0; j < srcLen; j++) {
                    // The checked cast throws OverflowException for any char above 255, which is
                    // turned into a NonAsciiCharacters error. Bytes already written before that
                    // char stay in the buffer.
                    _commBuffer[byteIndex++] = checked((byte) source[j]);
                }
            }
            catch (OverflowException) {
                throw QuavonoBaseException.NonAsciiCharacters();
            }
            return srcLen;
        }


        /// <summary>
        /// Set the ASCII characters in the comm buffer. By ASCII it is meant that all character code-points are < 256.
        /// This method (when safe) saved one malloc per call.
        /// </summary>
        /// <param name="source">a char array</param>
        /// <param name="sourceOffset">int</param>
        /// <param name="sourceLength">int</param>
        /// <param name="byteIndex">
        /// The byte Index after initial byte of the fixed or varying char structure. Or the first
        /// byte after null indicator for national char data.
        /// </param>
        /// <returns>int</returns>
        public int SetAsciiString(string source, int sourceOffset, int sourceLength, int byteIndex) {
            // CheckSize takes a slot count, while the value passed here is a byte offset plus a
            // length in bytes. Keep the existing call unchanged unless the whole calculation is
            // revised together.
            CheckSize(byteIndex + sourceLength);
            try {
                for (int i = 0; i < sourceLength; i++) {
                    _commBuffer[byteIndex++] = checked((byte) source[sourceOffset + i]);
                }
            }
            catch (OverflowException) {
                throw QuavonoBaseException.NonAsciiCharacters();
            }
            return sourceLength;
        }


        /// <summary>
        /// Set the ASCII characters in the comm buffer. By ASCII it is meant that all character code-points are < 256.
        /// This method (when safe) saves one malloc per call.
        /// </summary>
        /// <param name="source">a char array</param>
        /// <param name="sourceOffset">int</param>
        /// <param name="sourceLength">int</param>
        /// <param name="byteIndex">
        /// The byte Index after initial byte of the fixed or varying char structure. Or the first
        /// byte after null indicator for national char data.
        /// </param>
        /// <returns>int</returns>
        public int SetCharArray(char[] source, long sourceOffset, int sourceLength, int byteIndex) {
            CheckSize(byteIndex + sourceLength);
            try {
                for (int i = 0; i < sourceLength; i++) {
                    _commBuffer[byteIndex++] = checked((byte) source[sourceOffset + i]);
                }
            }
            catch (OverflowException) {
                throw QuavonoBaseException.NonAsciiCharacters();
            }
            return sourceLength;
        }



        /// <summary>
        /// Set the NCHAR in the comm buffer.
        /// </summary>
        /// <param name="source">Source in Unicode characters</param>
        /// <param name="sourceLength">Length of the source (surrogates counted as one)</param>
        /// <param name="targetPrecision">Length of internal buffer (surrogates counted as one)</param>
        /// <param name="byteIndex">buffer index</param>
        /// <param name="ncharCount">output length of actually used internal buffer (surrogates counted as one)</param>
        /// <returns>int</returns>
        public int SetNchar(string source, int sourceLength, int targetPrecision,
         int byteIndex, out int ncharCount) {
            _commBuffer[byteIndex++] = 0; // NULL byte.
            return SetNcharNoNull(source, sourceLength, targetPrecision, byteIndex, out ncharCount) + 1; // null byte.
        }


        /// <summary>
        /// Copy the ASCII CHARacter to the char array. (Just use this instead of GetStringFromChar, where possible)
        /// </summary>
        /// <param name="byteIndex">int</param>
        /// <param name="length">int</param>
        /// <param name="target">char[]</param>
        /// <param name="targetOffset">int</param>
        public void CopyCharsFromChar(int byteIndex, int length, char[] target, int targetOffset) {
            Array.Copy(_commBuffer, byteIndex, target, targetOffset, length);
        }

        /// <summary>
        /// Calculate how long (in chars not incl. surrogates) the NCHAR with given precision will be after 
        /// conversion to UTF-16 (java) and return this info in variable length. It also assumes the position
        /// of the dataIndex char and if this char is the first one of a surrogate pair.
        /// </summary>
        /// <param name="byteOffset">buffer offset of first data byte</param>
        /// <param name="precision">number of utf-8 bytes</param>
        /// <param name="dataIndex">(Java) char index which we are looking for</param>
        /// <param name="charStartIndex">
        /// The char index (in the java string) where we find dataIndex. May be -1 if dataIndex was not found.
        /// </param>
        /// <param name="halfCharacter">true if the dataIndex:th character is the first in a surrogate pair</param>
        /// <returns>(Java) character count</returns>
        public int NcharOutputPrecision(int byteOffset, int precision, long dataIndex, 
            out long charStartIndex, out bool halfCharacter) {
            // charStartIndex stays -1 when dataIndex is never reached, except for dataIndex 0,
            // which always starts at character 0.
            if (dataIndex == 0) {
                charStartIndex = 0;
            }
            else {
                charStartIndex = -1;
            }
            halfCharacter = false;
            int charLength = 0;
            // The first byte of an NCHAR is the NULL indicator, and each character after it is 3
            // bytes big-endian. A nonzero top byte means a code point above 0xFFFF, which counts
            // as two UTF-16 chars.
            byteOffset++;
            for (int i = 0; i < precision; i++) {
                if (_commBuffer[byteOffset] != 0) {
                    charLength += 2;
                    // When dataIndex lands between the two halves of a surrogate pair, the copy
                    // must start with that character and write only its low surrogate, which is
                    // what halfCharacter tells CopyCharsFromNchar.
                    if (dataIndex == charLength - 1) {
                        charStartIndex = i;
                        halfCharacter = true;
                    }
                }
                else {
                    charLength++;
                }
                if (dataIndex == charLength) {
                    charStartIndex = i + 1;
                }
                byteOffset += 3;
            }
            return charLength;
        }

        /// <summary>
        /// Must first call NcharOutputPrecision to know how many chars we are about to get!
        /// </summary>
        /// <param name="byteOffset"></param>
        /// <param name="halfCharacter"></param>
        /// <param name="target"></param>
        /// <param name="targetOffset"></param>
        /// <param name="targetLength"></param>
        public void CopyCharsFromNchar(int byteOffset, bool halfCharacter,
            char[] target, int targetOffset, int targetLength) {
            int ch;
            int targetEnd = targetOffset + targetLength;
            for (int j = targetOffset; j < targetEnd; j++) {
                ch = _commBuffer[byteOffset++] << 16 |
                     _commBuffer[byteOffset++] << 8 |
                     _commBuffer[byteOffset++];
                if (ch > 0xFFFF) {
                    // Standard UTF-16 encoding: subtract 0x10000, and the top 10 bits go into the
                    // high surrogate and the low 10 bits into the low surrogate. Example: U+1F600
                    // gives D83D DE00.
                    ch -= 0x10000;
                    if (halfCharacter == false) {
                        // j is advanced inside the loop here, so a pair uses two target slots. The
                        // check below stops at the end of the target, writing only the high half
                        // when just one slot is left.
                        target[j++] = (char)((ch >> 10) + 0xD800);
                    }
                    if (j < targetEnd) {
                        target[j] = (char)((ch & 0x3FF) + 0xDC00);
                        // Only the first character written can be a half character; every later
                        // pair is written whole.
                        halfCharacter = false;
                    }
                }
                else {
                    target[j] = (char)ch;
                }
            }
        }

        /// <summary>
        /// This is used specifically for the buffers received from QuavonoBasic. QuavonoBasic sends
        /// NTS (null-terminated string) in the memory space for NCHAR_VARYING. This function just
        /// calculates the true length of an NCHAR_VARYING inside of the current communication buffer.
        /// </summary>
        /// <param name="byteIndex">int</param>
        /// <param name="precision">int</param>
        /// <returns>string</returns>
        public string GetStringFromNvarchar(int byteIndex, int precision) {
            // Obtain the number of Nchars, may be different from the number of bytes.
            long charLength = GetInt64FromNumeric(byteIndex + 3 * precision + 1,
             QuavonoServerDefs.VarcharColumnHeaderPrecision(precision));
            // byteIndex + 1 skips the NULL indicator, and the stored length counts NCHAR
            // positions, not bytes.
            return GetStringFromNcharNoNull(byteIndex + 1, (int) charLength);
        }


        /// <summary>
        /// Retrieve the string from NCHAR column. The NULL byte contained in Nchar is checked.
        /// A null will be returned if the value is null.
        /// </summary>
        /// <param name="byteIndex">int</param>
        /// <param name="precision">int</param>
        /// <returns>string</returns>
        public string GetStringFromNchar(int byteIndex, int precision) {
            // The prefix increment skips the NULL indicator before reading 3-byte characters.
            return GetStringFromNcharNoNull(++byteIndex, precision);
        }

        public void AppendStringFromNcharNoNull(StringBuilder sb, int byteIndex, int precision) {
            int ch;
            for (int i = 0; i < precision; i++) {
                ch = _commBuffer[byteIndex++] << 16 |
                     _commBuffer[byteIndex++] << 8 |
                     _commBuffer[byteIndex++];
                if (ch > 0xFFFF) {
                    ch -= 0x10000;
                    sb.Append((char)((ch >> 10) + 0xD800));
                    sb.Append((char)((ch & 0x3FF) + 0xDC00));
                }
                else {
                    sb.Append((char)ch);
                }
            }
        }

        /// <summary>
        /// Retrieve the string from NCHAR column.
        /// </summary>
        /// <param name="byteIndex"></param>
        /// <param name="precision"></param>
        /// <returns>the column string</returns>
        public string GetStringFromNcharNoNull(int byteIndex, int precision) {
            int ch;
            // Four spare slots leave room for the extra char each surrogate pair adds beyond
            // precision.
            StringBuilder sb = new StringBuilder(precision + 4);
            for (int i = 0; i < precision; i++) {
                ch = _commBuffer[byteIndex++] << 16 |
                     _commBuffer[byteIndex++] << 8 |
                     _commBuffer[byteIndex++];
                if (ch > 0xFFFF) {
                    ch -= 0x10000;
                    sb.Append((char)((ch >> 10) + 0xD800));
                    sb.Append((char)((ch & 0x3FF) + 0xDC00));
                }
                else {
                    sb.Append((char)ch);
                }
            }
            return sb.ToString();
        }


        /// <summary>
        /// Set the NCHARACTER VARYING in the comm buffer.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="sourceLength"></param>
        /// <param name="targetPrecision"></param>
        /// <param name="byteIndex"></param>
        /// <param name="ncharCount"></param>
        /// <returns></returns>
        public int SetNcharNoNull(string source, int sourceLength, int targetPrecision,
         int byteIndex, out int ncharCount) {
            int saveByteIndex = byteIndex;
            // As with the ASCII setters, CheckSize gets a byte-based figure rather than a slot
            // count.
            CheckSize(byteIndex + targetPrecision * 3);
            int sourceIndex = 0;
            int ch;
            ncharCount = 0;
            for (int i = 0; i < targetPrecision; i++) {
                if (sourceIndex < sourceLength) {
                    ch = source[sourceIndex++];
                    // Only a high surrogate followed by a low surrogate is combined into one
                    // 3-byte character. A lone surrogate is stored as its own code unit. The
                    // 0xDFFF test is redundant given ch < 0xDC00.
                    if (0xD800 <= ch && ch <= 0xDFFF && ch < 0xDC00 && sourceIndex != sourceLength) {
                        int tail = source[sourceIndex];
                        if (0xDC00 <= tail && tail <= 0xDFFF) {
                            ch = ((ch - 0xD800) << 10) + (tail - 0xDC00) + 0x10000;
                            sourceIndex++;
                        }
                    }
                    // ncharCount counts source characters with pairs counted once; padding blanks
                    // are not counted.
                    ncharCount++;
                }
                else {
                    // blank fill the rest of the string
                    ch = 0x20;
                }
                _commBuffer[byteIndex++] = (byte) (ch >> 16);
                _commBuffer[byteIndex++] = (byte) (ch >> 8);
                _commBuffer[byteIndex++] = (byte) ch;
            }
            // Source characters left after targetPrecision slots are filled mean the value did not
            // fit. The full padded field has already been written when this throws.
            if (sourceIndex < sourceLength) {
                throw QuavonoBaseException.StringDataTruncated(sourceIndex, sourceLength);
            }
            return byteIndex - saveByteIndex;
        }


        /// <summary>
        /// Set the NCHAR in the comm buffer.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="sourceOffset"></param>
        /// <param name="sourceLength"></param>
        /// <param name="byteIndex"></param>
        /// <returns></returns>
        public int SetNcharNoNull(string source, int sourceOffset, int sourceLength,
         int byteIndex) {
            int saveByteIndex = byteIndex;
            CheckSize(byteIndex + sourceLength * 3);
            int ch;
            int srcEnd = sourceOffset + sourceLength;
            for (int i = sourceOffset; i < srcEnd; i++) {
                ch = source[i];
                if (0xD800 <= ch && ch < 0xDC00 && i + 1 < srcEnd) {
                    int tail = source[i + 1];
                    if (0xDC00 <= tail && tail <= 0xDFFF) {
                        ch = ((ch - 0xD800) << 10) + (tail - 0xDC00) + 0x10000;
                        i++;
                    }
                }
                _commBuffer[byteIndex++] = (byte) (ch >> 16);
                _commBuffer[byteIndex++] = (byte) (ch >> 8);
                _commBuffer[byteIndex++] = (byte) ch;
            }
            return byteIndex - saveByteIndex;
        }


        /// <summary>
        /// Set the NCHARACTER in the comm buffer.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="sourceOffset"></param>
        /// <param name="sourceLength"></param>
        /// <param name="byteIndex"></param>
        /// <returns></returns>
        public int SetNcharNoNull(char[] source, long sourceOffset, int sourceLength,
         int byteIndex) {
            int saveByteIndex = byteIndex;
            CheckSize(byteIndex + sourceLength * 3);
            int ch;
            long srcEnd = sourceOffset + sourceLength;
            for (long i = sourceOffset; i < srcEnd; i++) {
                ch = source[i];
                if (0xD800 <= ch && ch < 0xDC00 && i + 1 < srcEnd) {
                    int tail = source[i + 1];
                    if (0xDC00 <= tail && tail <= 0xDFFF) {
                        ch = ((ch - 0xD800) << 10) + (tail - 0xDC00) + 0x10000;
                        i++;
                    }
                }
                _commBuffer[byteIndex++] = (byte) (ch >> 16);
                _commBuffer[byteIndex++] = (byte) (ch >> 8);
                _commBuffer[byteIndex++] = (byte) ch;
            }
            return byteIndex - saveByteIndex;
        }

        /// <summary>
        /// Nchar count. Counts surrogates as one. Used when parameter is in string form.
        /// Don't use processParameter if the string is larger than 0x9fffff! (Nchar is
        /// max 3 bytes, so setting the string may fail!
        /// </summary>
        /// <param name="source"></param>
        /// <returns>length</returns>
        public int GetNcharLength(string source) {
            int len = source.Length;
            int length = len;
            int ch;
            for (int i = 0; i < len; ) {
                ch = source[i++];
                if (0xD800 <= ch && ch < 0xDC00 && i < len) {
                    ch = source[i];
                    if (0xDC00 <= ch && ch <= 0xDFFF) {
                        // Each complete surrogate pair counts once; a lone surrogate counts as
                        // one.
                        length--;
                        i++;
                    }
                }
            }
            return length;
        }


        /// <summary>
        /// Nchar count. Counts surrogates as one. Used when parameter is a char array.
        /// Don't use processParameter if the highest value char might be in the surrogate area!
        /// (Nchar is max 3 bytes, so setting the whole array may exceed the byte[]!
        /// </summary>
        /// <param name="source"></param>
        /// <returns>length</returns>
        public int GetNcharLength(char[] source) {
            int len = source.Length;
            int length = source.Length;
            int ch;
            for (int i = 0; i < len; ) {
                ch = source[i++];
                if (0xD800 <= ch && ch < 0xDC00 && i < len) {
                    ch = source[i];
                    if (0xDC00 <= ch && ch <= 0xDFFF) {
                        length--;
                        i++;
                    }
                }
            }
            return length;
        }


        /// <summary>
        /// Set the NVARCHAR in the comm buffer.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="sourceLength"></param>
        /// <param name="targetPrecision"></param>
        /// <param name="byteIndex"></param>
        /// <returns></returns>
        public int SetNvarchar(string source, int sourceLength, int targetPrecision,
         int byteIndex) {
            int ncharCount;
            int size = SetNchar(source, sourceLength, targetPrecision, byteIndex, out ncharCount);

            // Set the NChar length.
            int varcharHeaderPrec = QuavonoServerDefs.VarcharColumnHeaderPrecision(targetPrecision);
            // The NCHAR length field follows the NULL byte and the 3*targetPrecision data bytes,
            // which is exactly the size SetNchar returned.
            size += SetNumeric(byteIndex + size, varcharHeaderPrec, 0, ncharCount);

            return size;
        }


        /// <summary>
        /// Set the CHARACTER in the comm buffer.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="sourceLength"></param>
        /// <param name="targetPrecision"></param>
        /// <param name="byteIndex"></param>
        /// <returns></returns>
        public int SetFixedChar(string source, int sourceLength, int targetPrecision,
         int byteIndex) {
            // NULL byte.
            _commBuffer[byteIndex++] = 0;
            //
            int sourceIndex = 0;
            char ch;
            for (; sourceIndex < targetPrecision; sourceIndex++) {
                if (sourceIndex < sourceLength) {
                    ch = source[sourceIndex];
                    // Any char above 255 fails before any data byte is written; only the NULL byte
                    // has been set by then.
                    if (ch > 255) {
                        throw QuavonoBaseException.NonAsciiCharacters();
                    }
                }
                else {
                    // blank fill the rest of the string
                    ch = (char) 0x20;
                }
                _commBuffer[byteIndex++] = (byte) ch;
            }
            // Reaching this means sourceLength is greater than targetPrecision. The padded field
            // is fully written before the exception.
            if (sourceIndex < sourceLength) {
                // backend truncation
                throw QuavonoBaseException.StringDataTruncated(sourceIndex, sourceLength);
            }
            // null byte + char length.
            return targetPrecision + 1;
        }


        /// <summary>
        /// Set the CHARACTER VARYING in the comm buffer.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="sourceLength"></param>
        /// <param name="targetPrecision"></param>
        /// <param name="byteIndex"></param>
        /// <returns></returns>
        public int SetVarchar(string source, int sourceLength, int targetPrecision,
         int byteIndex) {
            byteIndex += SetFixedChar(source, sourceLength, targetPrecision, byteIndex);

            // Set the char length.
            int varcharHeaderPrec = QuavonoServerDefs.VarcharColumnHeaderPrecision(targetPrecision);
            // The length field follows the NULL byte and targetPrecision data bytes. It records
            // sourceLength, so callers must have trimmed the source to at most targetPrecision,
            // otherwise SetFixedChar throws first.
            int nb = SetNumeric(byteIndex, varcharHeaderPrec, 0, sourceLength);

            return targetPrecision + 1 + nb;
        }


        /// <summary>
        /// Get a character sequence (from one byte per character) from a char/varchar/described char/catalog parameter sequence
        /// </summary>
        /// <param name="byteIndex">int</param>
        /// <param name="asciiLength">int</param>
        /// <returns>The Ascii character sequence</returns>
        public string GetAsciiString(int byteIndex, int asciiLength) {
            if (_iso8859 != null) {
                return _iso8859.GetString(_commBuffer, byteIndex, asciiLength);
            }

            StringBuilder sb = new StringBuilder(asciiLength);
            // Assuming all chars are ASCII.
            for (int i = 0; i < asciiLength; i++) {
                sb.Append((char) _commBuffer[byteIndex++]);
            }
            return sb.ToString();
        }


        /// <summary>
        /// Returns the LOB ID.
        /// </summary>
        /// <param name="byteIndex"></param>
        /// <returns></returns>
        public byte[] getLobId(int byteIndex) {
            byte[] lobIdBuffer = new byte[QuavonoServerDefs.LobLengthOffset];
            Array.Copy(_commBuffer, byteIndex, lobIdBuffer, 0,
             QuavonoServerDefs.LobLengthOffset);
            return lobIdBuffer;
        }

        /// <summary>
        /// Checks whether Quavono Null present in Quavono Basic Out BUFFER.
        /// By Java specs this is column not reserved but header byte for comparison purpose.
        /// </summary>
        /// <param name="byteIndex">int</param>
        /// <returns>bool</returns>
        public bool IsNull(int byteIndex) {
            // 0xFF in the indicator byte marks SQL NULL, which is the byte SetNull writes; 0 marks
            // a value present.
            return (_commBuffer[byteIndex] == 0xFF);
        }


        /// <summary>
        /// Sets the Quavono Null in Quavono Basic Out BUFFER.
        /// </summary>
        /// <param name="byteIndex">int</param>
        /// <param name="byteLength">int</param>
        /// <returns>QuavonoNull length from byteIndex</returns>
        public int SetNull(int byteIndex, int byteLength) {
            for (int i = 0; i < byteLength; i++) {
                _commBuffer[byteIndex++] = 0xFF;
            }
            return byteLength;
        }



        /// <summary>
        /// Copy the String to CHARACTER VARYING column.
        /// The String will begin from byteIndex.
        /// The length attribute of the column will be 'getLength()'.
        /// An empty string will be returned if the value is null.
        /// </summary>
        /// <param name="byteIndex"></param>
        /// <param name="charLength"></param>
        /// <returns></returns>
        public string GetStringFromVarchar(int byteIndex, int charLength) {
            // Retrieve the "Actual CHAR Length" from comm buffer.
            long length = GetInt64FromNumeric(byteIndex + charLength + 1,
             QuavonoServerDefs.VarcharColumnHeaderPrecision(charLength));
            return GetStringFromChar(byteIndex, (int) length);
        }



        /// <summary>
        /// Retrieve the string from a CHARACTER column (after the NULL byte).
        /// </summary>
        /// <param name="byteIndex"></param>
        /// <param name="precision"></param>
        /// <returns></returns>
        public string GetStringFromChar(int byteIndex, int precision) {
            byteIndex++;
            if (_iso8859 != null) {
                return _iso8859.GetString(_commBuffer, byteIndex, precision);
            }
            else {
                // Assuming all chars are ASCII.
                StringBuilder sb = new StringBuilder(precision);
                for (int i = 0; i < precision; i++) {
                    sb.Append((char) _commBuffer[byteIndex++]);
                }
                return sb.ToString();
            }
        }

        public void AppendStringFromCharNoNull(StringBuilder sb, int byteIndex, int charLength) {
            // Assuming all chars are ASCII.
            for (int i = 0; i < charLength; i++) {
                sb.Append((char) _commBuffer[byteIndex++]);
            }
        }


        /// <summary>
        /// Gets the exponent from Quavono Numeric.
        /// </summary>
        /// <param name="byteIndex">index of buffer.</param>
        /// <returns>int</returns>
        private int getQuavonoNumericExponent(int byteIndex) {
            // The exponent is twelve bits: the whole first byte followed by the high nibble of the
            // second. Values below 2048 belong to negative numbers, which are stored bitwise
            // inverted, so XOR with 0xFFF restores them before the bias of 3072 is removed.
            // Example: 0xC0 0x1x gives 0xC01 = 3073, which is exponent 1.
            int intExponentValue = ((_commBuffer[byteIndex] & 0xFF) << 4) |
             ((_commBuffer[byteIndex + 1] & 0xF0) >> 4);
            if (intExponentValue < 2048) {
                intExponentValue = (intExponentValue ^ 0xFFF);
            }
            // A bias of 3072 maps the stored range onto signed exponents;
            // setQuavonoNumericExponent adds the same 3072 when writing.
            return intExponentValue - 3072;
        }


        private static int getQuavonoNumericExponent(byte[] buffer, int byteIndex) {
            int intExponentValue = ((buffer[byteIndex] & 0xFF) << 4) |
             ((buffer[byteIndex + 1] & 0xF0) >> 4);
            if (intExponentValue < 2048) {
                intExponentValue = (intExponentValue ^ 0xFFF);
            }
            return intExponentValue - 3072;
        }

        /// <summary>
        /// Check Quavono Numeric zero
        /// </summary>
        /// <param name="byteIndex"></param>
        /// <returns></returns>
        public bool IsNumericZero(int byteIndex) {
            return _commBuffer[byteIndex] == 0x80;
        }



        /// <summary>
        /// Get the Long Value from Quavono Numeric.
        /// </summary>
        /// <param name="byteIndex">Index of buffer.</param>
        /// <returns>long</returns>
        public long GetInt64FromNumeric(int byteIndex, int precision) {
            // 0x80 in the first byte is the encoding of zero, both here and in
            // setQuavonoNumericZero, and zero carries no digits to decode.
            if ((sbyte) _commBuffer[byteIndex] == -128) { // if zero
                return 0;
            }
            // Positive numbers have the high bit of the first byte set, which makes the byte
            // negative as sbyte. A value that is positive as sbyte therefore means a negative
            // number whose bytes are all inverted, undone by the 0xFF mask.
            bool negative = ((sbyte) _commBuffer[byteIndex]) > 0;
            int mask = negative ? 0xFF : 0x00;
            // The value is accumulated as a negative number so that long.MinValue can be
            // represented; the positive limit is one less in magnitude, and the result is negated
            // at the end only when the number is not negative.
            long intMinUpper = negative ? long.MinValue : -9223372036854775807;
            long intMinLower = (intMinUpper / 10);
            int exponentValue = getQuavonoNumericExponent(byteIndex);
            int nibbleValue;
            long numInteger = 0;
            int cnt = 0;
            byteIndex++;
            bool useFirstNibble = true;
            // The digit nibbles run low nibble of the second byte, then high nibble of the third,
            // then low nibble of the third, and so on. This matches the order in which SetNumeric
            // packs them, with the first digit stored beside the exponent.
            for (; cnt < precision; cnt++) {
                if (useFirstNibble) {
                    nibbleValue = (_commBuffer[byteIndex++] ^ mask) & 0xF;
                }
                else {
                    nibbleValue = ((_commBuffer[byteIndex] ^ mask) & 0xF0) >> 4;
                }
                useFirstNibble = !useFirstNibble;
                // Only digits to the left of the decimal point are accumulated, so any fraction is
                // truncated toward zero rather than rounded.
                if (exponentValue > 0) {
                    // Check for overflow also during rounding off or truncation.
                    if (numInteger < intMinLower) {
                        throw QuavonoBaseException.NumericValueOutOfRange();
                    }
                    numInteger *= 10;
                    exponentValue--;
                    // This checks before subtracting that numInteger - nibble stays at or above
                    // the limit, so the subtraction cannot wrap around.
                    if (numInteger < intMinUpper + nibbleValue) {
                        throw QuavonoBaseException.NumericValueOutOfRange();
                    }
                    numInteger -= nibbleValue;
                }
            }
            // Scale with remaining exponent value
            while (exponentValue > 0) {
                exponentValue--;
                if (numInteger < intMinLower) {
                    throw QuavonoBaseException.NumericValueOutOfRange();
                }
                numInteger *= 10;
            }
            if (!negative) {
                return -numInteger;
            }
            else {
                return numInteger;
            }
        }


        /// <summary>
        /// Get a string in standard numeric format from a Quavono Numeric new binary format.
        /// It takes the required scale into account, i e no truncation occurs but padding with
        /// zeroes if needed. If scale is -1, numbers are presented in scientific format (x.xxxExx).
        /// </summary>
        /// <param name="byteIndex"></param>
        /// <param name="precision"></param>
        /// <returns></returns>
        public string GetStringFromNumeric(int byteIndex, int precision, int scale) {
            if ((sbyte) _commBuffer[byteIndex] == -128) { // if zero
                // Zero has no exponent or digits, so its text form is built from scale alone:
                // scale 3 gives "0.000".
                if (scale == 0) return "0";
                if (scale > 0) return "0.".PadRight(scale + 2, '0');
                if (scale == -1) return "0E0";
                throw QuavonoBaseException.InternalInconsistency("GetStringFromNumeric",
                    "Scale invalid: " + scale);
            }
            bool negative = ((sbyte) _commBuffer[byteIndex]) > 0;
            int exp = getQuavonoNumericExponent(byteIndex);
            int mask = negative ? 0xFF : 0x00;
            int numint, numfract, numdigits;
            StringBuilder sb = new StringBuilder(precision + 8);
            // numint counts zeros written before the first digit, numfract counts digits written
            // before the decimal point, and numdigits is the total output length. Example for
            // scale 2 and exponent -1 (0.0xx): numint=2 and numfract=1 give "0." followed by "0"
            // and then one stored digit.
            if (scale == -1) { // scientific format
                numint = 0;
                numfract = 1;
                numdigits = precision;
            }
            else if (scale >= 0) {
                if (exp > 0) {
                    numint = 0;
                    numfract = exp;
                    numdigits = exp + scale;
                }
                else {
                    numint = 1 - exp;
                    numfract = 1;
                    numdigits = scale + 1;
                }
            }
            else throw QuavonoBaseException.InternalInconsistency("GetStringFromNumeric",
                "Scale invalid: " + scale);

            if (negative) {
                sb.Append('-');
            }
            byteIndex++;	// Quavono numeric type exponent (first byte).
            bool useFirstNibble = true;
            for (; numdigits > 0; numdigits--) {
                // numfract reaches zero exactly once, so exactly one '.' is written. With scale 0
                // and exp > 0 it would land after the last digit, but then numdigits equals exp
                // and the loop ends first.
                if (numfract-- == 0) sb.Append('.');
                if (--numint >= 0) { sb.Append('0'); continue; }	// 0's left of decimal point
                // Once the stored precision digits run out, the remaining positions are filled
                // with '0', which pads up to the requested scale.
                if (--precision < 0) { sb.Append('0'); continue; }	// 0's right of decimal point
                if (useFirstNibble) {
                    sb.Append((char) (0x30 + ((mask ^ _commBuffer[byteIndex]) & 0x0F)));
                    byteIndex++;
                }
                else {
                    sb.Append((char) (0x30 + (((mask ^ _commBuffer[byteIndex]) & 0xF0) >> 4)));
                }
                useFirstNibble = !useFirstNibble;
            }
            if (scale == -1) { // scientific format
                sb.Append('E');
                // In scientific format one digit sits before the point, so the printed exponent is
                // exp - 1. For example, the digits 123 with exp 3 print as 1.23E2.
                sb.Append(exp - 1);
            }
            return sb.ToString();
        }


        /// <summary>
        /// Set the integer number into the comm buffer as a Quavono Numeric.
        /// </summary>
        /// <param name="byteIndex">index of buffer.</param>
        /// <param name="precision"></param>
        /// <param name="scale"></param>
        /// <param name="val">the value to set</param>
        /// <returns>int</returns>
        public int SetNumeric(int byteIndex, int precision, int scale, long val) {
            if (val == 0) {
                setQuavonoNumericZero(byteIndex, precision);
            }
            else {
                byte[] valueParts = new byte[25];
                int digits = 0;
                bool negative = val < 0;
                // Negating long.MinValue overflows back to itself, which is negative, so the digit
                // loop below never runs for that value.
                long absValue = negative ? -val : val;
                valueParts[0] = 0;
                while (absValue > 0) {
                    // valueParts[1] holds the least significant digit, so valueParts[digits] is
                    // the leading digit. Index 0 stays 0 and is read as the partner nibble when
                    // the digit count is even.
                    valueParts[++digits] = (byte) (absValue % 10);
                    absValue /= 10;
                }
                // With scale >= 0 only precision - scale integer digits fit. For example,
                // precision 5 and scale 2 reject 1234, which has 4 digits.
                if ((scale >= 0) && (digits > precision - scale)) {
                    throw QuavonoBaseException.NumericTruncation(val.ToString(), precision, scale);
                }
                setQuavonoNumericExponent(_commBuffer, byteIndex, digits, negative, valueParts[digits]);
                byteIndex += 2;
                // precision / 2 is the number of bytes after the two-byte exponent-and-first-digit
                // header. Remaining bytes are filled with 0x00, or 0xFF for negatives, because
                // padding zero digits are inverted too.
                int maxbyteIndex = byteIndex + precision / 2;
                if (!negative) {
                    while (digits > 1) {
                        digits -= 2;
                        // Each byte holds the next more significant digit in the high nibble and
                        // the less significant one in the low nibble, read from the high end of
                        // valueParts downward.
                        _commBuffer[byteIndex++] = (byte) (valueParts[digits] | (valueParts[digits + 1] << 4));
                    }
                    while (byteIndex < maxbyteIndex) {
                        _commBuffer[byteIndex++] = 0x00;
                    }
                }
                else {
                    while (digits > 1) {
                        digits -= 2;
                        _commBuffer[byteIndex++] = (byte) ~(valueParts[digits] | (valueParts[digits + 1] << 4));
                    }
                    while (byteIndex < maxbyteIndex) {
                        _commBuffer[byteIndex++] = 0xFF;
                    }
                }
            }
            return QuavonoServerDefs.ByteLengthFromPrecision(precision);
        }


        /// <summary>
        /// Set the Quavono Numeric zero in the buffer.
        /// </summary>
        /// <param name="byteIndex">index of buffer.</param>
        /// <param name="precision">The precision of the daya</param>
        private void setQuavonoNumericZero(int byteIndex, int precision) {
            _commBuffer[byteIndex++] = 0x80;
            // This clears precision / 2 + 1 bytes after the 0x80 marker, so that together with the
            // marker the whole numeric field is written.
            Array.Clear(_commBuffer, byteIndex, precision / 2 + 1);
        }

        private static void setQuavonoNumericZero(byte[] buffer, int byteIndex, int precision) {
            buffer[byteIndex++] = 0x80;
            Array.Clear(buffer, byteIndex, precision / 2 + 1);
        }

        // Exponent must be filled in separately after all digits, as we use the byte after the exponent for storing a nibble
        // from the binary representation of our number.
        private static void setQuavonoNumericExponent(byte[] buffer, int byteIndex, int expo, bool negative, int firstNibble) {
            // Adding 3072 biases the exponent so it is stored unsigned in 12 bits. For negative
            // values both header bytes are inverted, and the inversion also covers the first digit
            // nibble in the low half of the second byte.
            expo += 3072;
            if (negative) {
                buffer[byteIndex] = (byte) ~(expo >> 4);
                buffer[byteIndex + 1] = (byte) ~((expo << 4) | firstNibble);
            }
            else {
                buffer[byteIndex] = (byte) (expo >> 4);
                buffer[byteIndex + 1] = (byte) ((expo << 4) | firstNibble);
            }
        }

        /// <summary>
        /// Numeric from string.
        /// </summary>
        /// <param name="byteIndex"></param>
        /// <param name="precision"></param>
        /// <param name="scale"></param>
        /// <param name="str"></param>
        /// <returns></returns>
        public int SetNumeric(int byteIndex, int precision, int scale, string str) {
            // Appending a NUL gives the scanner a sentinel: every loop below stops on a character
            // that is not a digit, sign, point, exponent letter or blank, so reading never runs
            // past the end, and a NUL inside str also ends parsing and then fails the final '\0'
            // check only if more text follows.
            char[] si = (str + '\0').ToCharArray();	// +'\0' to avoid index out of bounds exception
            int sindex = 0;
            char c = si[sindex++];
            while (Char.IsWhiteSpace(c)) {
                c = si[sindex++];
            }
            bool negative = (c == '-');
            if (negative || (c == '+')) {
                c = si[sindex++];
            }

            // skip leading zeros both for exponent count and buffer use
            bool haveDigit = false;
            while (c == '0') {
                haveDigit = true;
                c = si[sindex++];
            }

            int expDigits = -1;	// Fraction digit count, -1 while no decimal point is found
            int currentIndex = 0;
            int trailingZeros = 0;
            int exponent = 0;
            int targetIndex = 0;
            if (c == '.') {
                c = si[sindex++];
                expDigits = 0;
                while (c == '0') {
                    haveDigit = true;
                    expDigits++;
                    c = si[sindex++];
                }
            }
            while (true) {
                if ((c >= '0') && (c <= '9')) {
                    // Digits beyond precision are not stored. With scale >= 0 they must be zero or
                    // the value is rejected, while with a negative scale they are dropped silently
                    // but still counted into the exponent.
                    if (currentIndex < precision) {
                        si[targetIndex++] = c;
                    }
                    else if ((scale >= 0) && (c != '0')) {
                        throw QuavonoBaseException.NumericTruncation(str, precision, scale);
                    }
                    haveDigit = true;
                    if (expDigits >= 0) {
                        expDigits++;
                    }
                    currentIndex++;
                    trailingZeros = (c == '0') ? (trailingZeros + 1) : (0);
                }
                else if (c == '.') {
                    if (expDigits >= 0)
                        throw QuavonoBaseException.NumericFormatInvalid(str);
                    expDigits = 0;
                }
                else {
                    break;	// Must be Exponent part.
                }
                c = si[sindex++];
                continue;
            }
            if (!haveDigit) {
                throw QuavonoBaseException.NumericDigitsMissing(str, false);
            }
            if ((c == 'E') || (c == 'e')) {
                c = si[sindex++];
                bool negativeExp = c == '-';
                if (negativeExp || (c == '+')) {
                    c = si[sindex++];
                }
                bool haveExpDigit = false;
                while ((c >= '0') && (c <= '9')) {
                    exponent = 10 * exponent + ((c - 0x30));
                    // Capping the exponent while it is still being accumulated keeps it from
                    // overflowing int; the final range is checked again after the digit count is
                    // added.
                    if (exponent > 1000000) {
                        throw QuavonoBaseException.ExponentOutOfRange(exponent, str);
                    }
                    c = si[sindex++];
                    haveExpDigit = true;
                }
                if (negativeExp) {
                    exponent = -exponent;
                }
                if (!haveExpDigit) { // Exponent part has to contain at least one digit
                    throw QuavonoBaseException.NumericDigitsMissing(str, true);
                }
            }
            while (Char.IsWhiteSpace(c)) {
                c = si[sindex++];
            }
            if (c != '\0') {
                throw QuavonoBaseException.NumericFormatInvalid(str);
            }
            if (currentIndex == 0) { // We are dealing with a zero.
                setQuavonoNumericZero(byteIndex, precision);
                return QuavonoServerDefs.ByteLengthFromPrecision(precision);
            }
            if (expDigits < 0) {
                expDigits = 0;
            }
            // The decimal exponent is the number of significant digits before the point. Example:
            // "123.45" gives currentIndex=5 and expDigits=2, so exponent=3; "0.0012" skips the
            // leading zeros into expDigits=2, then counts 2 digits so expDigits=4 and
            // currentIndex=2, giving exponent=-2.
            exponent = exponent + currentIndex - expDigits;
            if ((exponent > 1000) || (exponent < -998)) {
                throw QuavonoBaseException.ExponentOutOfRange(exponent, str);
            }
            if (scale >= 0) {
                // The first test rejects more non-zero fraction digits than scale allows, since
                // trailing zeros are ignored; the second rejects more integer digits than
                // precision-scale. Example: precision 5, scale 2, "123.456" has 3 fraction digits
                // after dropping no zeros, so 3 > 2 throws.
                if ((scale < currentIndex - trailingZeros - exponent) || (exponent > (precision - scale))) {
                    throw QuavonoBaseException.NumericTruncation(str, precision, scale);
                }
            }
            int byteIndexPrecision = byteIndex;
            int byteIndexLast = byteIndexPrecision + QuavonoServerDefs.ByteLengthFromPrecision(precision);
            // The exponent goes in first because its second byte also holds the first digit; the
            // remaining digits are packed two per byte starting at the third byte.
            setQuavonoNumericExponent(_commBuffer, byteIndexPrecision, exponent, negative, si[0] - 0x30);
            byteIndexPrecision += 2;
            // Pads an odd digit count with '0' so the pair loop below can always read si[i + 1].
            si[targetIndex] = (char) 0x30;	// In case of odd number of digits.
            if (!negative) {
                for (int i = 1; i < targetIndex; i += 2) {
                    _commBuffer[byteIndexPrecision++] = (byte) ((si[i] - 0x30) << 4 | (si[i + 1] - 0x30));
                }
                while (byteIndexPrecision < byteIndexLast) {
                    _commBuffer[byteIndexPrecision++] = 0x00;
                }
            }
            else {
                for (int i = 1; i < targetIndex; i += 2) {
                    _commBuffer[byteIndexPrecision++] = (byte) ~((si[i] - 0x30) << 4 | (si[i + 1] - 0x30));
                }
                while (byteIndexPrecision < byteIndexLast) {
                    _commBuffer[byteIndexPrecision++] = 0xFF;
                }
            }

            return QuavonoServerDefs.ByteLengthFromPrecision(precision);
        }

        #endregion


        #region Quavono Date/Time/Timestamp New
        /// <summary>
        /// Get date, time or timestamp from the comm buffer.
        /// Quavono Date/Time/Timestamp New extraction from buffer.
        /// </summary>
        /// <returns>Date/Time/Timestamp sent</returns>
        public string GetStringFromQuavonoDatetime(int byteIndex, int precision, int scale, QuavonoServerDefs.DataType dataType) {
            int exponentValue = getQuavonoNumericExponent(byteIndex);
            byteIndex++;
            int numdigits = 1;
            string datetime;
            int prefectstringlength = 0;
            string prefectstringvalue;
            byte tempvalue;
            switch (dataType) {
                case QuavonoServerDefs.DataType.Date:
                    prefectstringlength = 8; break;
                case QuavonoServerDefs.DataType.Time:
                    prefectstringlength = 6; break;
                case QuavonoServerDefs.DataType.Timestamp:
                    prefectstringlength = 14; break;
                default:
                    throw QuavonoBaseException.UnrecognizedDataType(dataType);
            }
            if (exponentValue < 0) {
                // The packed date digits have leading zeros removed, so zeros are supplied in
                // front to bring the year, hour and so on back to full width. precision is reduced
                // by that many positions so only the stored digits are read. With a negative
                // exponent one extra zero is counted.
                prefectstringvalue = "".PadLeft(prefectstringlength - exponentValue - 1, '0');
                precision -= (prefectstringlength - exponentValue - 1);
            }
            else {
                prefectstringvalue = "".PadLeft(prefectstringlength - exponentValue, '0');
                precision -= (prefectstringlength - exponentValue);
            }
            for (; numdigits <= precision; numdigits++) {
                // Digit n sits in byte n/2 after the exponent byte: odd n in the low nibble and
                // even n in the high nibble. Digit 1 is the nibble that shares a byte with the
                // exponent.
                tempvalue = _commBuffer[byteIndex + numdigits / 2];
                if (numdigits % 2 == 0) {
                    prefectstringvalue += (byte) ((tempvalue >> 4) & 0x0F);
                }
                else {
                    prefectstringvalue += (byte) (tempvalue & 0x0F);
                }
            }
            switch (dataType) {
                case QuavonoServerDefs.DataType.Date:
                    datetime = prefectstringvalue.Substring(0, 4);	//YYYY
                    datetime += "-";
                    datetime += prefectstringvalue.Substring(4, 2);	//MM
                    datetime += "-";
                    datetime += prefectstringvalue.Substring(6, 2);	//DD
                    break;
                case QuavonoServerDefs.DataType.Time:
                    datetime = prefectstringvalue.Substring(0, 2);	//HH
                    datetime += ":";
                    datetime += prefectstringvalue.Substring(2, 2);	//MM
                    datetime += ":";
                    datetime += prefectstringvalue.Substring(4, 2);	//SS
                    if (scale > 0) {
                        datetime += ".";
                        // Fraction digits start right after the six HHMMSS digits; scale must not
                        // exceed how many were stored.
                        datetime += prefectstringvalue.Substring(6, scale);//FFFF...
                    }
                    break;
                case QuavonoServerDefs.DataType.Timestamp:
                    datetime = prefectstringvalue.Substring(0, 4);	//YYYY
                    datetime += "-";
                    datetime += prefectstringvalue.Substring(4, 2);	//MM
                    datetime += "-";
                    datetime += prefectstringvalue.Substring(6, 2);	//DD
                    datetime += " ";
                    datetime += prefectstringvalue.Substring(8, 2);	//HH
                    datetime += ":";
                    datetime += prefectstringvalue.Substring(10, 2);	//MM
                    datetime += ":";
                    datetime += prefectstringvalue.Substring(12, 2);	//SS
                    if (scale > 0) {
                        datetime += ".";
                        datetime += prefectstringvalue.Substring(14, scale);//FFFF...
                    }
                    break;
                default:
                    throw QuavonoBaseException.UnrecognizedDataType(dataType);
            }
            return datetime;
        }


        /// <summary>
        /// Builds datetime input.
        /// Set date, time or timestamp into the comm buffer.
        /// Quavono Date/Time/Timestamp New buffering.
        /// </summary>
        /// <returns>Date/Time/Timestamp in sent buffer format</returns>
        public int SetQuavonoDatetime(int byteIndex, int precision, int scale, QuavonoServerDefs.DataType dataType, string str) {
            str = str.Trim();	// Remove blanks both at the start and the end
            string[] parts = parseDatetimeInterval(dataType, scale, str);
            long[] intVal = new long[10];
            string finalValue = "";
            byte[] daysInMonth = { 0x00, 0x1F, 0x1C, 0x1F, 0x1E, 0x1F
             , 0x1E, 0x1F, 0x1F, 0x1E, 0x1F, 0x1E, 0x1F};
            switch (dataType) {
                case QuavonoServerDefs.DataType.Date:
                    if (parts[0].Length != 4 || parts[1].Length != 2 || parts[2].Length != 2) {
                        throw QuavonoBaseException.InvalidStringFormat(dataType, str, QuavonoServerDefs.DateTimeFormat(dataType, scale));
                    }
                    try {
                        intVal[0] = long.Parse(parts[0]);
                        intVal[1] = long.Parse(parts[1]);
                        intVal[2] = long.Parse(parts[2]);
                    }
                    catch (FormatException) {
                        throw QuavonoBaseException.InvalidStringFormat(dataType, str, QuavonoServerDefs.DateTimeFormat(dataType, scale));
                    }
                    if (intVal[0] > 9999 || intVal[0] < 1 || intVal[1] > 12 || intVal[1] < 1) {
                        throw QuavonoBaseException.InvalidYearMonthSpecification(str);
                    }
                    // daysInMonth is indexed by month 1 to 12 and gives 28 for February. Feb 29 is
                    // allowed only in a leap year, which is the only failing combination let
                    // through.
                    if (intVal[2] < 1 || intVal[2] > daysInMonth[intVal[1]]) {
                        // Quavono SQL hack: if month==2 check days against the 29th of February for leap years.
                        if (intVal[1] != 2 || intVal[2] != 29 || (!leapYear((int) intVal[0]))) {
                            throw QuavonoBaseException.InvalidDayCombination(str);
                        }
                    }

                    finalValue = parts[0] + parts[1] + parts[2];
                    break;
                case QuavonoServerDefs.DataType.Time:
                    if (parts[0].Length != 2 || parts[1].Length != 2 || parts[2].Length != 2) {
                        throw QuavonoBaseException.InvalidStringFormat(dataType, str, QuavonoServerDefs.DateTimeFormat(dataType, scale));
                    }
                    try {
                        intVal[0] = long.Parse(parts[0], System.Globalization.NumberStyles.Integer, QuavonoServerDefs.QuavonoCulture);	//HH
                        intVal[1] = long.Parse(parts[1], System.Globalization.NumberStyles.Integer, QuavonoServerDefs.QuavonoCulture);	//MM
                        intVal[2] = long.Parse(parts[2], System.Globalization.NumberStyles.Integer, QuavonoServerDefs.QuavonoCulture);	//SS
                        if (parts[3].Length > 0) { // Fractions (optional).
                            intVal[3] = long.Parse(parts[3]);	//FFFF...
                        }
                    }
                    catch (FormatException) {
                        throw QuavonoBaseException.InvalidStringFormat(dataType, str, QuavonoServerDefs.DateTimeFormat(dataType, scale));
                    }
                    if (intVal[0] > 23 || intVal[0] < 0 || intVal[1] > 59 || intVal[1] < 0 || intVal[2] > 59 || intVal[2] < 0 || intVal[3] > 999999999 || intVal[3] < 0) {
                        throw QuavonoBaseException.InvalidTimeSpecification(str);
                    }

                    // Extra fraction digits are cut to scale, or replaced by scale zeros when all
                    // are zero. Shorter fractions are kept unpadded, which lowers the digit count
                    // and so the exponent.
                    if (parts[3].Length > scale) { // Excessive fractions
                        if (intVal[3] == 0) { // None significant
                            parts[3] = "".PadRight(scale, '0');
                        }
                        else {
                            parts[3] = parts[3].Substring(0, scale);
                        }
                    }
                    finalValue = parts[0] + parts[1] + parts[2] + parts[3];
                    break;
                case QuavonoServerDefs.DataType.Timestamp:
                    if (parts[0].Length != 4 || parts[1].Length != 2 || parts[2].Length != 2 || parts[3].Length != 2 || parts[4].Length != 2 || parts[5].Length != 2) {
                        throw QuavonoBaseException.InvalidStringFormat(dataType, str, QuavonoServerDefs.DateTimeFormat(dataType, scale));
                    }
                    try {
                        intVal[0] = long.Parse(parts[0]);	//YYYY
                        intVal[1] = long.Parse(parts[1]);	//MM
                        intVal[2] = long.Parse(parts[2]);	//DD
                        intVal[3] = long.Parse(parts[3]);	//HH
                        intVal[4] = long.Parse(parts[4]);	//MM
                        intVal[5] = long.Parse(parts[5]);	//SS
                        if (parts[6].Length > 0) { // Fractions (optional).
                            intVal[6] = long.Parse(parts[6]);	//FFFF...
                        }
                    }
                    catch (FormatException) {
                        throw QuavonoBaseException.InvalidStringFormat(dataType, str, QuavonoServerDefs.DateTimeFormat(dataType, scale));
                    }
                    if (intVal[0] > 9999 || intVal[0] < 1 || intVal[1] > 12 || intVal[1] < 1) {
                        throw QuavonoBaseException.InvalidYearMonthSpecification(str);
                    }
                    if (intVal[2] < 1 || intVal[2] > daysInMonth[intVal[1]]) {
                        // Quavono SQL hack: if month==2 check days against the 29th of February for leap years.
                        if (intVal[1] != 2 || intVal[2] != 29 || !leapYear((int) intVal[0])) {
                            throw QuavonoBaseException.InvalidDayCombination(str);
                        }
                    }
                    // Unlike TIME, the timestamp fraction has no upper bound here; only its length
                    // is cut to scale.
                    if (intVal[3] > 23 || intVal[3] < 0 || intVal[4] > 59 || intVal[4] < 0 || intVal[5] > 59 || intVal[5] < 0 || intVal[6] < 0) {
                        throw QuavonoBaseException.InvalidTimeSpecification(str);
                    }

                    if (parts[6].Length > scale) { // Excessive fractions
                        if (intVal[6] == 0) {
                            parts[6] = "".PadRight(scale, '0');
                        } // None significant
                        else {
                            parts[6] = parts[6].Substring(0, scale);
                        }
                    }
                    finalValue = parts[0] + parts[1] + parts[2] + parts[3] + parts[4] + parts[5] + parts[6];
                    break;
                default:
                    throw QuavonoBaseException.UnrecognizedDataType(dataType);
            }
            byte[] _tmpBuffer = new byte[25];
            int digits = 0;
            int finalLength = finalValue.Length;
            while (finalLength > 0) {
                finalLength--;
                _tmpBuffer[++digits] = (byte) (finalValue[finalLength] - 0x30);
            }
            // 25 slots in _tmpBuffer bound the packed digits. This check runs after they are
            // filled, so a string longer than 24 digits would fail on the array index first.
            if (digits > precision) {
                throw QuavonoBaseException.InternalInconsistency("SetQuavonoInterval",
                 "Digits=" + digits + ", precision=" + precision);
            }
            // The exponent is the digit count minus scale, so the fraction digits fall right of
            // the decimal point. Example: the date 20240115 has 8 digits and scale 0, so the
            // exponent is 8. No leading-zero stripping happens here, so year 0999 still gives 8
            // digits.
            setQuavonoNumericExponent(_commBuffer, byteIndex, digits - scale, false, _tmpBuffer[digits]);
            byteIndex += 2;
            int maxbyteIndex = byteIndex + precision / 2;
            while (digits > 1) {
                digits -= 2;
                _commBuffer[byteIndex++] = (byte) (_tmpBuffer[digits] | (_tmpBuffer[digits + 1] << 4));
            }
            while (byteIndex < maxbyteIndex) {
                _commBuffer[byteIndex++] = 0x00;
            }

            return QuavonoServerDefs.DataTypeByteLength(dataType, precision, scale);
        }

        /// <summary>
        /// To determine if a year is a leap year.
        ///
        /// A year is a leap year if it is exactly divisible by 4.
        /// BUT there are exceptions:
        ///	1.	No leap years are in years exactly divisible by 100.
        ///	2.	But 400 year cycle holds such as 2000,2400.
        /// </summary>
        /// <param name="year">the year to check</param>
        /// <returns> true if the year is a leap year</returns>
        private bool leapYear(int year) {
            if ((((year % 4) == 0) && ((year % 100) != 0)) || ((year % 400) == 0)) {
                return true;
            }
            return false;
        }
        #endregion Quavono Date/Time/Timestamp New


        #region Quavono Interval New
        /// <summary>
        /// Quavono Interval New extraction from buffer.
        /// </summary>
        /// <returns>The Quavono Interval string</returns>
        public string GetStringFromQuavonoInterval(int byteIndex, int precision, int scale,
         QuavonoServerDefs.DataType dataType) {
            return GetStringFromQuavonoInterval(_commBuffer, byteIndex, precision, scale, dataType);
        }

        private static string GetStringFromQuavonoInterval(byte[] buffer, int byteIndex, int precision, int scale,
        QuavonoServerDefs.DataType dataType) {
            int exponentValue = getQuavonoNumericExponent(buffer, byteIndex);
            // The numeric is treated as seconds for day and time fields and as months for year and
            // month fields. Each branch below splits that single count into display units.
            bool negative = ((sbyte) buffer[byteIndex]) > 0;
            int mask = negative ? 0xFF : 0x00;
            long numInterval = 0;
            string valueString = "";
            string displayString = "";
            int numdigits = 1;
            // Interval zero is the single 0x80 byte, and its fraction is shown as scale zeros.
            if (buffer[byteIndex] == 0x80) {	// Quavono zero?
                numInterval = 0;
                valueString = "".PadRight(scale, '0');
            }
            else {
                byteIndex++;	// Quavono numeric exponent (first byte).
                // The integer digits are exactly the first exponentValue nibbles. A zero or
                // negative exponent skips this and leaves numInterval at 0.
                for (; numdigits <= exponentValue; numdigits++) {	// The integer part.
                    byte tempNibbleValue = (byte) (buffer[byteIndex + numdigits / 2] ^ mask);
                    numInterval *= 10;	// Move up a decimal in the base
                    if (numdigits % 2 == 0) { // Even digit
                        numInterval += (byte) ((tempNibbleValue >> 4) & 15);
                    }
                    else { // Odd digit
                        numInterval += (byte) (tempNibbleValue & 15);
                    }
                }
                if (exponentValue < 0) { // Small degree of time.
                    // A negative exponent means zeros between the point and the first stored
                    // digit, which are added to the fraction text. With a negative exponent the
                    // fraction loop then reads exponentValue + scale digits, which could be fewer
                    // than scale.
                    valueString += "".PadRight(-exponentValue, '0');	// Prepend leading zeros
                }
                for (; numdigits <= exponentValue + scale; numdigits++) {	// The fractional part.
                    byte tempNibbleValue = (byte) (buffer[byteIndex + numdigits / 2] ^ mask);
                    if (numdigits % 2 == 0) {
                        valueString += ((tempNibbleValue >> 4) & 15);
                    }
                    else {
                        valueString += (tempNibbleValue & 15);
                    }
                }
            }
            switch (dataType) {
                case QuavonoServerDefs.DataType.IntervalYear:
                    displayString += (numInterval / 12);
                    break;
                case QuavonoServerDefs.DataType.IntervalMonth:
                    displayString += numInterval;
                    break;
                case QuavonoServerDefs.DataType.IntervalDay:
                    displayString += (numInterval / 86400L);
                    break;
                case QuavonoServerDefs.DataType.IntervalHour:
                    displayString += (numInterval / 3600L);
                    break;
                case QuavonoServerDefs.DataType.IntervalMinute:
                    displayString += (numInterval / 60L);
                    break;
                case QuavonoServerDefs.DataType.IntervalSecond:
                    displayString += numInterval;
                    if (scale > 0) {
                        displayString += "." + valueString;
                    }
                    break;
                case QuavonoServerDefs.DataType.IntervalYearToMonth:
                    displayString += (numInterval / 12) + "-";
                    displayString += getSWLZ(numInterval % 12, 2);
                    break;
                case QuavonoServerDefs.DataType.IntervalDayToHour: {
                        long days = numInterval / 86400L;
                        long hours = (numInterval - (86400L * days)) / 3600L;
                        displayString += days + " " + getSWLZ(hours, 2);
                        break;
                    }
                case QuavonoServerDefs.DataType.IntervalDayToMinute: {
                        long days = numInterval / 86400L;
                        long hours = (numInterval - (86400L * days)) / 3600L;
                        long minutes = (numInterval - (86400L * days) - (hours * 3600L)) / 60L;
                        displayString += days + " " + getSWLZ(hours, 2) + ":" + getSWLZ(minutes, 2);
                        break;
                    }
                case QuavonoServerDefs.DataType.IntervalDayToSecond: {
                        long days = numInterval / 86400L;
                        long hours = (numInterval - (86400L * days)) / 3600L;
                        long minutes = (numInterval - (86400L * days) - (hours * 3600L)) / 60L;
                        long secs = numInterval - (86400L * days) - (hours * 3600L) - (minutes * 60L);
                        displayString += days + " " + getSWLZ(hours, 2) + ":" + getSWLZ(minutes, 2)
                         + ":" + getSWLZ(secs, 2);
                        if (scale > 0) {
                            displayString += "." + valueString;
                        }
                        break;
                    }
                case QuavonoServerDefs.DataType.IntervalHourToMinute: {
                        long hours = numInterval / 3600L;
                        long minutes = (numInterval - (hours * 3600L)) / 60L;
                        displayString += hours + ":" + getSWLZ(minutes, 2);
                        break;
                    }
                case QuavonoServerDefs.DataType.IntervalHourToSecond: {
                        long hours = numInterval / 3600L;
                        long minutes = (numInterval - (hours * 3600L)) / 60L;
                        long seconds = numInterval - (hours * 3600L) - (minutes * 60L);
                        displayString += hours + ":" + getSWLZ(minutes, 2)
                         + ":" + getSWLZ(seconds, 2);
                        if (scale > 0) {
                            displayString += "." + valueString;
                        }
                        break;
                    }
                case QuavonoServerDefs.DataType.IntervalMinuteToSecond: {
                        long minutes = numInterval / 60L;
                        long seconds = numInterval - (minutes * 60L);
                        displayString += minutes + ":" + getSWLZ(seconds, 2);
                        if (scale > 0) {
                            displayString += "." + valueString;
                        }
                        break;
                    }
                default:
                    throw QuavonoBaseException.UnrecognizedDataType(dataType);
            }
            if (negative) {
                displayString = "-" + displayString;
            }

            return displayString;
        }


        /// <summary>
        ///  Quavono Interval New extraction from buffer.
        /// </summary>
        /// <param name="byteIndex">Index in buffer</param>
        /// <param name="precision">Interval precision, which references dataType</param>
        /// <param name="scale"></param>
        /// <returns>TimeSpan</returns>
        /// <exception cref="OverflowException">If TimeSpan range is exceeded.</exception>
        public TimeSpan GetTimeSpanFromQuavonoInterval(int byteIndex, int precision, int scale) {
            int exponentValue = getQuavonoNumericExponent(_commBuffer, byteIndex);
            bool negative = ((sbyte) _commBuffer[byteIndex]) > 0;
            int mask = negative ? 0xFF : 0x00;
            long numInterval = 0;

            // TimeSpan resolution is 100 ns, 7 fractional digits, so fraction digits beyond the
            // seventh are not read and scaleTo100Ns is never indexed past its end.
            if (scale > 7) scale = 7;
            int numdigits = 1;
            if (_commBuffer[byteIndex] != 0x80) {  // Quavono zero?
                byteIndex++;	// Quavono numeric exponent (first byte).
                // This reads the integer and fraction digits together as one number in units of
                // 10^-scale seconds. Example: 12.5 seconds at scale 1 gives 125, times 1000000
                // equals 125000000 ticks.
                for (; numdigits <= exponentValue + scale; numdigits++) {	// The integer and fractional parts.
                    byte tempNibbleValue = (byte) (_commBuffer[byteIndex + numdigits / 2] ^ mask);
                    numInterval = checked(numInterval * 10);		// Move up a decimal in the base
                    if (numdigits % 2 == 0) {	// Even digit
                        numInterval += (byte) ((tempNibbleValue >> 4) & 15);
                    }
                    else { // Odd digit
                        numInterval += (byte) (tempNibbleValue & 15);
                    }
                }
            }

            // numInterval is in seconds, fractions adjusting factor is 10^(7-scale) (need to scale to 100-nanoseconds)
            int ttfactor = scaleTo100Ns[scale];

            // Potentially overflow
            numInterval = checked(numInterval * ttfactor);
            if (negative) {
                numInterval = -numInterval;
            }

            return new TimeSpan(numInterval);
        }

        private static string getSWLZ(long l, int len) {
            // Serious work leading zeros.
            string s = l.ToString();
            // Only pads; longer values are returned whole, so leading fields are never cut.
            if (s.Length < len) {	// Prepend zeros.
                s = s.PadLeft(len, '0');
            }
            return s;
        }


        /// <summary>
        /// Build a Quavono Interval from a TimeSpan
        /// </summary>
        /// <param name="byteIndex"></param>
        /// <param name="precision"></param>
        /// <param name="scale"></param>
        /// <param name="dataType"></param>
        /// <param name="timeSpan"></param>
        /// <returns></returns>
        public int SetQuavonoInterval(int byteIndex, int precision, int scale, QuavonoServerDefs.DataType dataType,
         TimeSpan timeSpan) {
            // Need to do a system independent build of a display string
            var valueSb = new StringBuilder(30);

            long ticks = timeSpan.Ticks;
            if (ticks < 0) {
                valueSb.Append('-');
                // Negating long.MinValue ticks overflows silently back to a negative value in this
                // unchecked context.
                ticks = -ticks;  // Strip sign and append
            }

            // Split the ticks in interval DateTime representation.
            switch (dataType) {
                case QuavonoServerDefs.DataType.IntervalDay:
                    valueSb.Append(ticksToDays(ticks));
                    break;
                case QuavonoServerDefs.DataType.IntervalHour:
                    valueSb.Append(ticksToHours(ticks));
                    break;
                case QuavonoServerDefs.DataType.IntervalMinute:
                    valueSb.Append(ticksToMinutes(ticks));
                    break;
                case QuavonoServerDefs.DataType.IntervalSecond:
                    valueSb.Append(ticksToSeconds(ticks));
                    break;
                case QuavonoServerDefs.DataType.IntervalDayToHour:
                    // long2d reduces each lower field modulo its unit so only the leading field
                    // carries the full value. Example: 90061 s as DAY TO SECOND prints "1
                    // 01:01:01".
                    valueSb.Append(ticksToDays(ticks)).Append(' ').Append(long2d(ticksToHours(ticks), 24));
                    break;
                case QuavonoServerDefs.DataType.IntervalDayToMinute:
                    valueSb.Append(ticksToDays(ticks)).Append(' ')
                        .Append(long2d(ticksToHours(ticks), 24)).Append(':')
                        .Append(long2d(ticksToMinutes(ticks), 60));
                    break;
                case QuavonoServerDefs.DataType.IntervalDayToSecond:
                    valueSb.Append(ticksToDays(ticks)).Append(' ')
                        .Append(long2d(ticksToHours(ticks), 24)).Append(':')
                        .Append(long2d(ticksToMinutes(ticks), 60)).Append(':')
                        .Append(long2d(ticksToSeconds(ticks), 60));
                    break;
                case QuavonoServerDefs.DataType.IntervalHourToMinute:
                    valueSb.Append(ticksToHours(ticks)).Append(':')
                        .Append(long2d(ticksToMinutes(ticks), 60));
                    break;
                case QuavonoServerDefs.DataType.IntervalHourToSecond:
                    valueSb.Append(ticksToHours(ticks)).Append(':')
                        .Append(long2d(ticksToMinutes(ticks), 60)).Append(':')
                        .Append(long2d(ticksToSeconds(ticks), 60));
                    break;
                case QuavonoServerDefs.DataType.IntervalMinuteToSecond:
                    valueSb.Append(ticksToMinutes(ticks))
                        .Append(':')
                        .Append(long2d(ticksToSeconds(ticks), 60));
                    break;
                default:
                    throw QuavonoBaseException.UnrecognizedDataType(dataType);
            }
            if (scale > 0) {
                valueSb.Append('.');
                // The fraction is always seven digits of 100 ns ticks. The string setter then
                // reads only the first scale of them, truncating the rest.
                valueSb.Append(ticksFraction(ticks).ToString("D7"));
            }

            // Finally, delegate to the String setter.
            return SetQuavonoInterval(byteIndex, precision, scale, dataType, valueSb.ToString());
        }

        // Divide removing rest. (Integer)
        private long ticksToDays(long ticks) {
            // 1 tick = 100 ns, so a day is 24*60*60*10^7 = 864000000000 ticks; the L suffix keeps
            // the product in long.
            return ticks / (24L * 60 * 60 * 1000 * 1000 * 10);  // 864000000000
        }
        private long ticksToHours(long ticks) {
            return ticks / (60L * 60 * 1000 * 1000 * 10);  // 36000000000
        }
        private long ticksToMinutes(long ticks) {
            // 60*1000*1000*10 = 600000000 still fits in int, so no long suffix is needed here.
            return ticks / (60 * 1000 * 1000 * 10);  // 600000000
        }
        private long ticksToSeconds(long ticks) {
            return ticks / (1000 * 1000 * 10);  // 10000000
        }
        /// <summary>
        /// The sub seconds (in 100 nano-seconds) truncated from long ticks
        /// </summary>
        /// <param name="ticks"></param>
        /// <returns></returns>
        private long ticksFraction(long ticks) {
            // The remainder is the sub-second part in ticks, from 0 to 9999999, which fits the D7
            // format.
            return ticks % (1000 * 1000 * 10);
        }

        // Calculate a two digit leading zero number, by moding modulo
        private string long2d(long number, int modulo) {
            return (number % modulo).ToString("D2");
        }

        public int SetQuavonoInterval(int byteIndex, int precision, int scale,
         QuavonoServerDefs.DataType dataType, string str) {
            return SetQuavonoInterval(_commBuffer, byteIndex, precision, scale, dataType, str);
        }

        public static int SetQuavonoInterval(byte[] buffer, int byteIndex, int precision, int scale,
        QuavonoServerDefs.DataType dataType, string str) {
            long numInterval;
            bool negative = false;
            str = str.Trim();	// Remove leading and trailing blanks
            if (str.Length == 0) {
                throw QuavonoBaseException.IntervalStringEmpty();
            }
            if (str[0] == '-') {
                negative = true;
                str = str.Substring(1);	// Remove sign
            }
            string[] parts = parseDatetimeInterval(dataType, scale, str);
            long[] intVal = new long[10];
            string fractionValue = "";
            int leadingprecision = QuavonoServerDefs.ExternalPrecisionForInterval(dataType, precision, scale);
            // Parse out data.
            try {
                intVal[0] = long.Parse(parts[0]);
                switch (dataType) {
                    case QuavonoServerDefs.DataType.IntervalYear:
                        // validateInterval checks only the leading field against leadprec and the
                        // upper limit of the lower fields. A negative field value from Parse
                        // passes the checks shown.
                        validateInterval(dataType, leadingprecision, scale, intVal, "");
                        numInterval = intVal[0] * 12;
                        break;
                    case QuavonoServerDefs.DataType.IntervalMonth:
                        validateInterval(dataType, leadingprecision, scale, intVal, "");
                        numInterval = intVal[0];
                        break;
                    case QuavonoServerDefs.DataType.IntervalDay:
                        validateInterval(dataType, leadingprecision, scale, intVal, "");
                        // A day interval is stored as seconds, so days are multiplied by 86400,
                        // matching the division when it is read back.
                        numInterval = intVal[0] * 86400;
                        break;
                    case QuavonoServerDefs.DataType.IntervalHour:
                        validateInterval(dataType, leadingprecision, scale, intVal, "");
                        numInterval = intVal[0] * 3600;
                        break;
                    case QuavonoServerDefs.DataType.IntervalMinute:
                        validateInterval(dataType, leadingprecision, scale, intVal, "");
                        numInterval = intVal[0] * 60;
                        break;
                    case QuavonoServerDefs.DataType.IntervalSecond:
                        fractionValue = parts[1];
                        validateInterval(dataType, leadingprecision, scale, intVal, fractionValue);
                        numInterval = intVal[0];
                        break;
                    case QuavonoServerDefs.DataType.IntervalYearToMonth:
                        intVal[1] = long.Parse(parts[1]);
                        validateInterval(dataType, leadingprecision, scale, intVal, "");
                        numInterval = (intVal[0] * 12) + intVal[1];
                        break;
                    case QuavonoServerDefs.DataType.IntervalDayToHour:
                        intVal[1] = long.Parse(parts[1]);
                        validateInterval(dataType, leadingprecision, scale, intVal, "");
                        numInterval = (intVal[0] * 86400) + (intVal[1] * 3600);
                        break;
                    case QuavonoServerDefs.DataType.IntervalDayToMinute:
                        intVal[1] = long.Parse(parts[1]);
                        intVal[2] = long.Parse(parts[2]);
                        validateInterval(dataType, leadingprecision, scale, intVal, "");
                        numInterval = (intVal[0] * 86400) + (intVal[1] * 3600) + (intVal[2] * 60);
                        break;
                    case QuavonoServerDefs.DataType.IntervalDayToSecond:
                        intVal[1] = long.Parse(parts[1]);
                        intVal[2] = long.Parse(parts[2]);
                        intVal[3] = long.Parse(parts[3]);
                        fractionValue = parts[4];
                        validateInterval(dataType, leadingprecision, scale, intVal, fractionValue);
                        numInterval = (intVal[0] * 86400) + (intVal[1] * 3600) + (intVal[2] * 60) + intVal[3];
                        break;
                    case QuavonoServerDefs.DataType.IntervalHourToMinute:
                        intVal[1] = long.Parse(parts[1]);
                        validateInterval(dataType, leadingprecision, scale, intVal, "");
                        numInterval = (intVal[0] * 3600) + (intVal[1] * 60);
                        break;
                    case QuavonoServerDefs.DataType.IntervalHourToSecond:
                        intVal[1] = long.Parse(parts[1]);
                        intVal[2] = long.Parse(parts[2]);
                        fractionValue = parts[3];
                        validateInterval(dataType, leadingprecision, scale, intVal, fractionValue);
                        numInterval = (intVal[0] * 3600) + (intVal[1] * 60) + intVal[2];
                        break;
                    case QuavonoServerDefs.DataType.IntervalMinuteToSecond:
                        intVal[1] = long.Parse(parts[1]);
                        fractionValue = parts[2];
                        validateInterval(dataType, leadingprecision, scale, intVal, fractionValue);
                        numInterval = (intVal[0] * 60) + intVal[1];
                        break;
                    default:
                        throw QuavonoBaseException.UnrecognizedDataType(dataType);
                }
            }
            catch (FormatException fe) {
                throw QuavonoBaseException.InvalidIntervalCharacters(str, fe);
            }
            intVal = null;	// Parsing complete.
            byte[] valueParts = new byte[25];
            int digits = 0;
            bool zeroValue = true;
            if (scale > 0) {
                // Fraction digits go in first as the least significant nibbles, so the numeric
                // stores seconds * 10^scale, and the exponent below subtracts scale to put the
                // point back. This assumes fractionValue has at least scale characters.
                for (int iptr = scale; iptr > 0; ) {
                    iptr--;
                    valueParts[++digits] = (byte) (fractionValue[iptr] - 0x30);
                    if (valueParts[digits] != 0)
                        zeroValue = false;	// Right-extending zeroes belong to the precision
                }
            }
            while (numInterval > 0) {
                valueParts[++digits] = (byte) (numInterval % 10);
                if (valueParts[digits] != 0)
                    zeroValue = false;
                numInterval /= 10;
            }
            if (digits > precision) {
                throw QuavonoBaseException.InternalInconsistency("SetQuavonoInterval",
                 "Digits=" + digits + ", precision=" + precision);
            }
            // If every digit is zero the value is stored as the canonical 0x80 zero, even when a
            // sign was given, so "-0" loses its sign.
            if (zeroValue) {
                setQuavonoNumericZero(buffer, byteIndex, precision);
            }
            else {
                setQuavonoNumericExponent(buffer, byteIndex, digits - scale, negative, valueParts[digits]);
                byteIndex += 2;
                int maxbyteIndex = byteIndex + precision / 2;
                if (!negative) {
                    while (digits > 1) {
                        digits -= 2;
                        buffer[byteIndex++] = (byte) (valueParts[digits] | (valueParts[digits + 1] << 4));
                    }
                    while (byteIndex < maxbyteIndex) {
                        buffer[byteIndex++] = 0x00;
                    }
                }
                else {
                    while (digits > 1) {
                        digits -= 2;
                        buffer[byteIndex++] = (byte) ~(valueParts[digits] | (valueParts[digits + 1] << 4));
                    }
                    while (byteIndex < maxbyteIndex) {
                        buffer[byteIndex++] = 0xFF;
                    }
                }
            }

            return QuavonoServerDefs.DataTypeByteLength(dataType, precision, scale);
        }

        /// <summary>
        ///  Highlighted interval fields:<br />
        ///  YEAR:   The maximum years will be limited by the precision of the column<br />
        ///	 MONTH:	 The maximum months is 11 (any month above is a year)<br />
        ///	 DAY:    The maximum years will be limited by the precision of the column<br />
        ///	 HOUR:   The maximum hours is 23 (any hour above is a day)<br />
        ///  MINUTE: The maximum minutes is 59 (any minute above is an hour)<br />
        ///  SECOND: The maximum seconds is 59 (any second above is a minute)<br />
        /// </summary>
        private static void validateInterval(QuavonoServerDefs.DataType dataType, int leadprec, int scale,
            long[] lval, string fraction) {
            long[] leadingpreHigh = { 9, 99, 999, 9999, 99999, 999999, 9999999, 99999999, 999999999, 9999999999L
             , 99999999999L, 999999999999L };
            // leadprec must be between 1 and 12 to index leadingpreHigh, and the leading field may
            // have at most leadprec digits. Example: leadprec 2 allows at most 99.
            if (lval[0] > leadingpreHigh[leadprec - 1]) {
                throw QuavonoBaseException.IntervalLeadingOverflow(lval[0].ToString(), leadprec);
            }
            switch (dataType) {
                case QuavonoServerDefs.DataType.IntervalYearToMonth:
                    if (lval[1] > 11)
                        throw QuavonoBaseException.IntervalFieldOverflow("month", lval[1], 12);
                    break;
                case QuavonoServerDefs.DataType.IntervalDayToHour:
                    if (lval[1] > 23)
                        throw QuavonoBaseException.IntervalFieldOverflow("hour", lval[1], 24);
                    break;
                case QuavonoServerDefs.DataType.IntervalDayToMinute:
                    if (lval[1] > 23)
                        throw QuavonoBaseException.IntervalFieldOverflow("hour", lval[1], 24);
                    if (lval[2] > 59)
                        throw QuavonoBaseException.IntervalFieldOverflow("minute", lval[2], 60);
                    break;
                case QuavonoServerDefs.DataType.IntervalDayToSecond:
                    if (lval[1] > 23)
                        throw QuavonoBaseException.IntervalFieldOverflow("hour", lval[1], 24);
                    if (lval[2] > 59)
                        throw QuavonoBaseException.IntervalFieldOverflow("minute", lval[2], 60);
                    if (lval[3] > 59)
                        throw QuavonoBaseException.IntervalFieldOverflow("seconds", lval[3], 60);
                    break;
                case QuavonoServerDefs.DataType.IntervalHourToMinute:
                    if (lval[1] > 59)
                        throw QuavonoBaseException.IntervalFieldOverflow("minute", lval[1], 60);
                    break;
                case QuavonoServerDefs.DataType.IntervalHourToSecond:
                    if (lval[1] > 59)
                        throw QuavonoBaseException.IntervalFieldOverflow("minute", lval[1], 60);
                    if (lval[2] > 59)
                        throw QuavonoBaseException.IntervalFieldOverflow("seconds", lval[2], 60);
                    break;
                case QuavonoServerDefs.DataType.IntervalMinuteToSecond:
                    if (lval[1] > 59)
                        throw QuavonoBaseException.IntervalFieldOverflow("seconds", lval[1], 60);
                    break;
            }
        }

        #endregion Quavono Interval New


        #region Quavono Boolean
        /// <summary>
        ///	Boolean extraction from buffer.
        /// </summary>
        internal bool GetBoolean(int byteIndex) {
            // 0xC0 means true and anything else reads as false, including 0x80 and the NULL marker
            // 0xFF.
            if (_commBuffer[byteIndex] == 0xC0) {
                return true;
            }
            else {
                return false;
            }
        }


        /// <summary>
        ///	Boolean host to Quavono Basic.
        /// </summary>
        internal int SetBoolean(int byteIndex, bool boolValue) {
            if (boolValue) {
                _commBuffer[byteIndex++] = 0xC0;
            }
            else {
                _commBuffer[byteIndex++] = 0x80;
            }
            return 1;
        }


        /// <summary>
        ///	Boolean string to Quavono Basic.
        /// </summary>
        internal int SetBoolean(int byteIndex, string boolString) {
            // The comparison ignores case, so "true" and "False" are accepted. A null string
            // compares unequal to both and throws BooleanValueInvalid.
            if (string.Compare(boolString, "TRUE", true) == 0) {
                _commBuffer[byteIndex++] = 0xC0;
            }
            else if (string.Compare(boolString, "FALSE", true) == 0) {
                _commBuffer[byteIndex++] = 0x80;
            }
            else {
                throw QuavonoBaseException.BooleanValueInvalid(boolString);
            }
            return 1;
        }
        #endregion Quavono Boolean



        #region Properties
        /// <summary>
        /// Reading and writing the comm buffer.
        /// Sequential reading of the 'sp' sample MBSQL buffers.
        /// </summary>
        // indexer declaration.
        public int this[QuavonoServerDefs.NetPackageIx layout] {
            get {
                return this[(int) layout];
            }
            set {
                this[(int) layout] = value;
            }
        }

        // Integer indexer declaration.
        public int this[int index] {
            get {
                // Read the INT from the comm buffer.
                int ptr = index * 4;
                int val;
                if (_revByteOrder) {
                    // The shifts into bits 8 to 24 promote to int, so only the top byte affects
                    // the sign. The & 0xFF on the low byte changes nothing, because a byte never
                    // sign-extends.
                    val = ((_commBuffer[ptr]) & 0xFF)
                    | (_commBuffer[ptr + 1] << 8)
                    | (_commBuffer[ptr + 2] << 16)
                    | (_commBuffer[ptr + 3] << 24);
                }
                else {
                    val = ((_commBuffer[ptr + 3]) & 0xFF)
                    | (_commBuffer[ptr + 2] << 8)
                    | (_commBuffer[ptr + 1] << 16)
                    | (_commBuffer[ptr] << 24);
                }
                return val;
            }
            set {
                // Write the INT to the comm buffer.
                int index4 = index * 4;
                if (_revByteOrder) {
                    _commBuffer[index4] = (byte) value;
                    _commBuffer[index4 + 1] = (byte) (value >> 8);
                    _commBuffer[index4 + 2] = (byte) (value >> 16);
                    _commBuffer[index4 + 3] = (byte) (value >> 24);
                }
                else {
                    _commBuffer[index4 + 3] = (byte) value;
                    _commBuffer[index4 + 2] = (byte) (value >> 8);
                    _commBuffer[index4 + 1] = (byte) (value >> 16);
                    _commBuffer[index4] = (byte) (value >> 24);
                }
            }
        }	// end this[index]


        /// <summary>
        /// Set the byte order used when reading and writing integers in the comm buffer.
        /// </summary>
        public bool ReversedByteOrder {
            set {
                _revByteOrder = value;
            }
        }


        /// <summary>
        /// Byte buffer return.
        /// </summary>
        public byte[] Buffer {
            get {
                return _commBuffer;
            }
        }


        /// <summary>
        /// The current (dynamic) buffer size.
        /// </summary>
        public int BufferSize {
            get {
                return _commBuffer.Length;
            }
        }
        #endregion Properties


        #region Communication Buffer Size Handling

        /// <summary>
        /// Command the communication buffer to extend if the index is *greater than* the current
        /// value of max index.
        /// </summary>
        /// <param name="maxIndex">pseudo index needing to be accessed</param>
        public void CheckSize(int maxIndex) {
            // Growth happens only when the requested index is strictly greater than the current
            // maximum, never smaller, so the buffer never shrinks.
            if (maxIndex > _commBufferMaxIndex) {
                // The new array is 4*maxIndex bytes, which keeps the four-to-one ratio with
                // _commBufferMaxIndex. Existing contents are copied, so data already written
                // survives the growth, but any Buffer reference held from before still points to
                // the old array.
                byte[] _tmpBuffer = new byte[4*maxIndex];
                _commBuffer.CopyTo(_tmpBuffer, 0);
                _commBuffer = _tmpBuffer;
                _commBufferMaxIndex = maxIndex;
            }
        }	// end CheckSize

        #endregion Communication Buffer Size Handling
        #region Protocol package accessors

        /*
           The properties defined here provides accessors to the quavono communication protocol operation.
           They are strictly defined in the QuavonoServerDefs.NetPackageIx type, and
           therefore depends on the maintenance of the protocol.
        */
    
        /// <summary>
        /// Get/set the package length of the communication buffer.
        /// </summary>
        public int PackageLength {
            get {
                return this[QuavonoServerDefs.NetPackageIx.PackageLength];
            }
            set {
                this[(int) QuavonoServerDefs.NetPackageIx.PackageLength] = value;
            }
        }


        /// <summary>
        /// Read the header function from the internal buffer.
        /// It denotes which request the server received.
        /// </summary>
        public QuavonoServerDefs.ServerFunc HeaderFunction {
            get {
                return (QuavonoServerDefs.ServerFunc) this[QuavonoServerDefs.NetPackageIx.ServerFunction];
            }
            set {
                this[(int) QuavonoServerDefs.NetPackageIx.ServerFunction] = (int) value;
            }
        }


        /// <summary>
        /// Return code from MBSQL: Return code in buffer (see header of buffered IO i ext-cInterface.h)
        /// </summary>
        public int ReturnCode {
            get {
                return this[QuavonoServerDefs.NetPackageIx.ReturnCode];
            }
        }


        /// <summary>
        /// Set the function code in the package.
        /// </summary>
        public int FunctionCode {
            set {
                // This writes to the same slot as ReturnCode, so setting it overwrites the
                // previous return code in the package.
                this[(int) QuavonoServerDefs.NetPackageIx.ReturnCode] = value;
            }
        }


        /// <summary>
        /// Get/set the statement identifier.
        /// </summary>
        public int StatementIdentifier {
            get {
                return this[QuavonoServerDefs.NetPackageIx.StatementIdentifier];
            }
            set {
                this[(int) QuavonoServerDefs.NetPackageIx.StatementIdentifier] = value;
            }
        }


        /// <summary>
        /// Get/set the SQLDA address from comm buffer.
        /// </summary>
        public int sv4 {
            get {
                return this[QuavonoServerDefs.NetPackageIx.sv4];
            }
            set {
                this[(int) QuavonoServerDefs.NetPackageIx.sv4] = value;
            }
        }


        /// <summary>
        /// Get/set the SQLCSQLDA address from comm buffer.
        /// </summary>
        public int sv5 {
            get {
                return this[QuavonoServerDefs.NetPackageIx.sv5];
            }
            set {
                this[(int) QuavonoServerDefs.NetPackageIx.sv5] = value;
            }
        }


        /// <summary>
        /// Get/set the quavono connection identifier.
        /// </summary>
        public int ConnectionIdentifier {
            get {
                return this[QuavonoServerDefs.NetPackageIx.ConnectionIdentifier];
            }
            set {
                this[(int) QuavonoServerDefs.NetPackageIx.ConnectionIdentifier] = value;
            }
        }


        /// <summary>
        /// Returns the communication buffer maximum index.
        /// </summary>
        public int CommBufferMaxIndex {
            get {
                return _commBufferMaxIndex;
            }
        }
        #endregion Protocol package accessors
    }
}
