/*
 * Exposes boolean checks that take server name, logon, password and timeout values, but none of
 * the shown bodies reads its arguments: three return true unconditionally, BBABAAAA5678 always
 * returns false, and the two methods that delegate to it therefore always return false as well.
 */
namespace ZalveRo.Utility
{
    public class BBABABAA5674
    {
          public BBABABAA5674()
          {
          }
          public bool BBABAABB5675()
          {
                return true;
          }
          public bool BBABAABA5676(bool inStartMode, string inServerName, string inLogon, string inPassword, int inLogonTimeOut)
          {
                return true;
          }
          public bool BBABAAAB5677()
          {
                return true;
          }
          public bool BBABAAAA5678(string inServerName, string inLogon, string inPassword, int inLogonTimeOut)
          {
                bool OutFlag = false;
                return OutFlag;
          }
          /// <summary>
          /// The result mirrors BBABAAAA5678 exactly; the MDF and LOG file paths are accepted but
          /// never read.
          /// </summary>
          public bool BBAABBBB5679(string inServerName, string inMDFfile, string inLOGfile, string inLogon, string inPassword, int inLogonTimeOut)
          {
                bool OutFlag = false;
                if (BBABAAAA5678(inServerName, inLogon, inPassword, inLogonTimeOut))
                {
                      OutFlag = true;
                      }
                return OutFlag;
          }
          public bool BBAABBBA5680(string inServerName, string inLogin, string inPassword, int inLoginTimeOut)
          {
                bool OutFlag = false;
                if (BBABAAAA5678(inServerName, inLogin, inPassword, inLoginTimeOut))
                {
                      OutFlag = true;
                      }
                return OutFlag;
          }
          
    }
    
}
