/*
 * Parses one MARC record given as a string and raises SendReferenceRecord with the author, year
 * and title it found. ReadRecord first copies each character into recordBytes and notes the first
 * byte 30 as the directory end; ReadLeader then reads the fixed 24-character leader, and only if
 * its status letter is valid does ReadDirectory walk the 12-character directory entries and cut
 * out each field. ProcessField keeps tags 100, 245 and 260, and GetSubfield finds subfields by
 * checking recordBytes at the field's position, so the byte copy has to run first. All parse state
 * lives in instance fields that are reused across calls.
 */
using ZalveRo.BaseControls;

using System;

namespace ZalveRo
{
    /// <summary>
    /// Reads a MARC record and reports its author, year and title.
    /// </summary>
    public class MarcRecordReader
    {
       

        const byte LeaderLength = 24;



        private byte[] recordBytes; // Array of remaining bytes in this record


        // Converted to characters
        private char currentCharacter;



        /// <summary>
        /// Byte value 31 opens each subfield; GetSubfield compares recordBytes against it, and the
        /// character after it is the subfield code.
        /// </summary>
        private int subfieldDelimiter = 31;
        /// <summary>
        /// Index of the first byte 30 in the record, which ends the directory; 0 means none was
        /// found. A 24-character leader followed by two entries puts it at 48, giving (48 - 24) /
        /// 12 = 2 entries.
        /// </summary>
        private int directoryEnd = 0;
        private int directoryEntryCount = 0;
        /// <summary>
        /// Start of the current field in the record. ProcessField passes it to GetSubfield, so it
        /// must still match the field being processed.
        /// </summary>
        private int fieldStart = 0;

        private int entryOffset = 0;
        private string entryStartText = "";
        private string entryTag = "";
        private string entryLengthText = "";
        private int entryStart = 0;

        private int entryLength = 0;
        private string fieldValue = "";
        private bool verbose = false;

        private int recordLength = 0;
        private string recordStatus = "";
        private string typeOfRecord = "";
        private string bibliographicLevel = "";
        private string typeOfControl = "";
        private string characterCodingScheme = "";
        private string indicatorCount = "";
        private string subfieldCodeCount = "";
        private string baseAddressOfData = "";
        private string encodingLevel = "";
        private string descriptiveCatalogingForm = "";
        private string linkedRecordRequirement = "";
        private string entryMap = "";
        private string lengthOfFieldLengthPortion = "";
        private string lengthOfStartingCharacterPositionPortion = "";
        private string lengthOfImplementationDefinedPortion = "";
        private string undefinedEntryMapCharacterPosition = "";
        private string author = "";
        private string year = "";
        private string title = "";
        private string url = "";
        private bool attachment = false;


        public MarcRecordReader()
        {

        }


        /// <summary>
        /// Throws on a null record and, in ReadLeader, on one shorter than 24 characters or whose
        /// first five characters are not a number. The copy and terminator search must finish
        /// before parsing, since the directory size comes from directoryEnd and GetSubfield reads
        /// delimiters from recordBytes.
        /// </summary>
        public void ReadRecord(string record)
        {

            // Reset for each record, because the search below only stores while it is 0; a stale
            // value would keep the previous record's directory end.
            directoryEnd = 0;
            recordBytes = new byte[record.Length];

            for (int i = 0; i < record.Length; i++)
            {
                // One byte per character: Convert.ToByte throws OverflowException for any
                // character above 255, so only single-byte text is accepted.
                byte temp = Convert.ToByte( Convert.ToChar(record.Substring(i, 1)));

                recordBytes[i] = temp;
                
                if (System.Convert.ToInt16(temp) == -1)
                {
                    if (verbose)
                    {
                        Console.WriteLine("" + i + " Negative One");
                    }
                } else
                {
                    currentCharacter = Convert.ToChar(temp);
                    
                    
                    if (verbose)  {
                        if (Char.IsControl(currentCharacter))
                        {
                            Console.WriteLine("" + i + " [" + Convert.ToString( Convert.ToInt32(currentCharacter)) + "] c");
                        } else
                        {
                            Console.WriteLine("" + i + " [" + Convert.ToString(Convert.ToInt32(currentCharacter)) + "] [" + Char.GetUnicodeCategory(currentCharacter) + "] [" + currentCharacter + "]");
                        }
                    }
                    
                }


                // Only the first 30 is kept, since later field terminators also have value 30 and
                // must not move the directory end.
                if (Convert.ToInt32(currentCharacter) == 30 && directoryEnd == 0)
                {
                    directoryEnd = i;
                    
                }

            }



            if (this.ReadLeader(record)) {
                if (this.ReadDirectory(record)) {
                    this.OnSendReferenceRecord(this, this.attachment,this.author, this.year, this.title,this.url, new EventArgs());
                }
            }

        }

          public delegate bool SendReferenceRecordHandler(Object sender, bool inAttachment, String inAuthor, String inYear, String inTitle, String inURL, EventArgs e);
        
          public event SendReferenceRecordHandler SendReferenceRecord;

        /// <summary>
        /// Copies the event to a local before the null check so the call uses the same handler list
        /// that was tested. The sender argument is ignored in favour of this, and the method always
        /// returns true.
        /// </summary>
        protected virtual bool OnSendReferenceRecord(Object sender, bool inAttachment, String inAuthor, String inYear, String inTitle, String inURL, EventArgs e)
        {
            SendReferenceRecordHandler handler = this.SendReferenceRecord;
            if (handler != null)
            {
                handler(this, inAttachment, inAuthor, inYear, inTitle, inURL, e);
            }
            return true;
        }
  


        /// <summary>
        /// Reads the leader by fixed position into string fields. It returns false only when
        /// position 5 is not one of a, n, c, d or p; the other positions are stored whatever they
        /// hold.
        /// </summary>
        private bool ReadLeader(string record)
        {
            bool isValid = true;
            
            // Recordlength, 5
            recordLength = Convert.ToInt32(record.Substring(0, 5));
            if (verbose)
            {
                Console.WriteLine("theEntireRecordLength:".PadRight(30, Convert.ToChar(" ")) + recordLength);
                Console.WriteLine("");
            }
            
            
            recordStatus = record.Substring(5, 1);
          
            
            if (verbose)
            {
                Console.WriteLine("theRecordStatus:".PadRight(30, Convert.ToChar(" ")) + recordStatus);
                Console.WriteLine("");
            }
           
            string validStatuses = "ancdp";
           
            
            if (!validStatuses.Contains(recordStatus)) {
                isValid = false;
            }

            typeOfRecord = record.Substring(6, 1);
           
            
            if (verbose)
            {
                Console.WriteLine("theTypeOfRecord:".PadRight(30, Convert.ToChar(" ")) + typeOfRecord);
                Console.WriteLine("");
            }

            bibliographicLevel = record.Substring(7, 1);
           
            if (verbose)
            {
                Console.WriteLine("theBibliographyLevel:".PadRight(30, Convert.ToChar(" ")) + bibliographicLevel);
                Console.WriteLine("");
            }


            typeOfControl = record.Substring(8, 1);
           

            if (verbose)
            {
                Console.WriteLine("theTypeofControl:".PadRight(30, Convert.ToChar(" ")) + typeOfControl);
                Console.WriteLine("");
            }

            characterCodingScheme = record.Substring(9, 1);
           
            if (verbose)
            {
                Console.WriteLine("theCharacterCodingScheme:".PadRight(30, Convert.ToChar(" ")) + characterCodingScheme);
                Console.WriteLine("");
            }

            indicatorCount = record.Substring(10, 1);
           
            
            if (verbose)
            {
                Console.WriteLine("theIndicatorCount:".PadRight(30, Convert.ToChar(" ")) + indicatorCount);
                Console.WriteLine("");
            }

            subfieldCodeCount = record.Substring(11, 1);
          
           
            if (verbose)
            {
                Console.WriteLine("theSubfieldCodeCount:".PadRight(30, Convert.ToChar(" ")) + subfieldCodeCount);
                Console.WriteLine("");
            }

            baseAddressOfData = record.Substring(12, 4);
           
           
            if (verbose)
            {
                Console.WriteLine("theBaseAddressofData:".PadRight(30, Convert.ToChar(" ")) + baseAddressOfData);
                Console.WriteLine("");
            }

            encodingLevel = record.Substring(17, 1);
          
            if (verbose)
            {
                Console.WriteLine("theEncodingLevel:".PadRight(30, Convert.ToChar(" ")) + encodingLevel);
                Console.WriteLine("");
            }

            descriptiveCatalogingForm = record.Substring(18, 1);
            if (verbose)
            {
                Console.WriteLine("theDescriptiveCatalogingForm:".PadRight(30, Convert.ToChar(" ")) + descriptiveCatalogingForm);
                Console.WriteLine("");
            }

            linkedRecordRequirement = record.Substring(19, 1);
           
            
            if (verbose)
            {
                Console.WriteLine("theLinkedRecordRequirement:".PadRight(30, Convert.ToChar(" ")) + linkedRecordRequirement);
                Console.WriteLine("");
            }

            entryMap = record.Substring(20, 4);
          
           
            if (verbose)
            {
                Console.WriteLine("theEntryMap:".PadRight(30, Convert.ToChar(" ")) + entryMap);
                Console.WriteLine("");
            }




            lengthOfFieldLengthPortion = record.Substring(20, 1);
           
            
            if (verbose)
            {
                Console.WriteLine("theLengthOfTheLengthOfFieldPortion:".PadRight(30, Convert.ToChar(" ")) + lengthOfFieldLengthPortion);
                Console.WriteLine("");
            }

            lengthOfStartingCharacterPositionPortion = record.Substring(21, 1);
         
            
            if (verbose)
            {
                Console.WriteLine("theLengthOfTheStartingCharacterPositionPortion:".PadRight(30, Convert.ToChar(" ")) + lengthOfStartingCharacterPositionPortion);
                Console.WriteLine("");
            }


            lengthOfImplementationDefinedPortion = record.Substring(22, 1);
           
            if (verbose)
            {
                Console.WriteLine("theLengthOfTheImplementationDefinedPortion:".PadRight(30, Convert.ToChar(" ")) + lengthOfImplementationDefinedPortion);
                Console.WriteLine("");
            }

            undefinedEntryMapCharacterPosition = record.Substring(23, 1);
          
            
            if (verbose)
            {
                Console.WriteLine("theUndefinedEntryMapCharacterPosition:".PadRight(30, Convert.ToChar(" ")) + undefinedEntryMapCharacterPosition);
                Console.WriteLine("");
            }
            return isValid;
        }

        /// <summary>
        /// Walks the directory entries that sit between the leader and directoryEnd. Each entry is
        /// 12 characters: a 3-character tag, a 4-digit field length and a 5-digit start relative to
        /// the data after the directory. Returns true unless an exception ends it.
        /// </summary>
        private bool ReadDirectory(string record)
        {
            // Let's probe the dictionary
            directoryEntryCount = (directoryEnd - 24) / 12; // This is the number of "groups" of data
            
            // Clearing before the loop keeps a record that lacks tag 100, 245 or 260 from
            // reporting the previous record's value.
            attachment = false;
            // Let's parse
             author = "";
             title = "";
             year = "";
            
            


            // With no byte 30 found, directoryEnd is 0 and the count is (0 - 24) / 12 = -2, so no
            // field is read and the event reports empty values.
            for (int i = 0; i < directoryEntryCount; i++)
            {
                entryOffset = 24 + i * 12;
                
                entryTag = record.Substring(entryOffset, 3);
                
                entryLengthText = record.Substring(entryOffset + 3, 4);
               
                entryStartText = record.Substring(entryOffset + 7, 5);
                
                // A non-digit length or start makes Convert.ToInt32 throw, ending the read before
                // the event is raised.
                entryLength = Convert.ToInt32(entryLengthText);
                entryStart = Convert.ToInt32(entryStartText);
                // Data starts just past the directory terminator, not at the base address read
                // from the leader. Entry '245001500042' with directoryEnd 48 gives tag 245, length
                // 15 and fieldStart 48 + 1 + 42 = 91.
                fieldStart = directoryEnd + 1 + entryStart;
                
                
                
                
                if (verbose)
                {
                    Console.WriteLine("Tag [" + entryTag + "] " + entryLengthText + "  ->" + fieldStart.ToString().PadRight(15, Convert.ToChar(" ")) + " [" + fieldValue + "]");
                }


                // The stored length counts the field terminator, so one character less is taken:
                // 14 characters from 91 in the example. If that would pass the end of the string,
                // the rest of the string is taken instead, or an empty value when the start is at
                // or beyond the end.
                if (fieldStart + entryLength - 1 <= record.Length)
                {
                    fieldValue = record.Substring(fieldStart, entryLength - 1);
                }
                else
                {
                    if (record.Length - fieldStart > 0)
                    {
                        fieldValue = record.Substring(fieldStart, record.Length - fieldStart);
                    }
                    else
                    {
                        fieldValue = "";
                    }
                }
                
                this.ProcessField(entryTag, fieldValue);
            }
            return true;
        }



        /// <summary>
        /// Act on the known "hard-coded" tables 
        /// </summary>
        private void ProcessField(string inTag, string inValue) {
            // Only tags 100, 245 and 260 are used, each read for fixed subfield codes; every other
            // tag is ignored.
            if (inTag == "100") {
                this.author = GetSubfield(inValue, subfieldDelimiter, "a", subfieldDelimiter, fieldStart);
            }

            if (inTag == "245") {
                // Subfields a and b are joined by a space, so a title without b ends with a
                // trailing space.
                this.title = GetSubfield(inValue, subfieldDelimiter, "a", subfieldDelimiter, fieldStart) + " " + this.GetSubfield(inValue, subfieldDelimiter, "b", subfieldDelimiter, fieldStart);
            }

            if (inTag == "260") {
               // Subfield c has every 'c' and '[' removed: content 'c1998.' comes back from
               // GetSubfield as 'c1998' and ends as '1998'.
               this.year = GetSubfield(inValue, subfieldDelimiter, "c", subfieldDelimiter, fieldStart).Replace("c", "").Replace("[", "");
                return;
            }

        }

        /// <summary>
        /// Extracts the subfield with the given code from a field value.
        /// </summary>
        /// <param name="value">The field value.</param>
        /// <param name="inStart">The subfield delimiter.</param>
        /// <param name="inStartCharacter">The subfield code.</param>
        /// <param name="inFinish">The closing delimiter.</param>
        /// <param name="theStartingPoint">Position of the field in the record.</param>
        /// <returns>The subfield text, or an empty string.</returns>
        private string GetSubfield(string value, int inStart, string inStartCharacter, int inFinish, int theStartingPoint)
        {
            // Finds the first delimiter (checked in recordBytes at theStartingPoint + i) that is
            // followed by the wanted code, then counts characters up to the next delimiter or the
            // end of value. The value must start at theStartingPoint in the record so that the two
            // indexes line up.
            string outValue = "";
            int ifound = 0;
            int icountStart = 0;
            for (int i = 0; i < value.Length; i++)
            {
                // Delimiters followed by a different code are passed over. The extra i++ steps
                // onto the code character, and the loop's own increment then moves to ifound, the
                // first character of the subfield.
                if (ifound == 0 & Convert.ToInt32(recordBytes[theStartingPoint + i]) == inStart)
                {
                    i++;
                    if ((value.Substring(i, 1) == inStartCharacter))
                    {

                        ifound = i + 1;
                        icountStart = 0;
                    }
                }
                else
                {
                    if (ifound != 0)
                    {
                        if (Convert.ToInt32(recordBytes[theStartingPoint + i]) == inStart)
                        {
                            // Setting i to value.Length ends the loop at the closing delimiter.
                            i = value.Length;
                        }
                        else
                        {
                            icountStart++;
                        }
                    }
                }
            }

            if (icountStart != 0)
            {
                // One less than the count is taken, which drops the subfield's last character. A
                // delimiter, code 'a', then 'Smith, John,' gives ifound 2 and count 12, returning
                // 'Smith, John'. A count of 0 or 1 returns an empty string.
                outValue = value.Substring(ifound, icountStart - 1);
            }
            return outValue;

        }

    }
}
