using System;
namespace ZalveRo.Utility {
 public sealed partial class BABBABAA6730 {
  /// <summary>
  /// Counts every call, even when the limit check below skips the rest. Runs only while
  /// BABBAAAB6733 is at or under 1693, negatives included, so it ends at most 1742. The next three
  /// lines build a method name from the counter and call it by reflection. When the value is 1000
  /// or more (or -1000 or less), every '0' becomes '1' and only the last three characters are kept:
  /// 1042 gives "1142", which gives GK142, and -1100 gives GK111. Otherwise only a minus sign is
  /// removed, so 42 and -42 both give GK42, and 0 gives GK0. In the long branch the kept digits
  /// never contain a zero, so 1742 and 742 both call GK742.
  /// </summary>
  public void GK192() {
   ++BABABBAB6737;
   if (!(BABBAAAB6733>1693)) {
    BABBAAAB6733+=49;
    // base.GetType() returns the runtime type, so a GK method declared on a derived type is found
    // as well. If no method matches the built name, InvokeMember throws MissingMethodException. An
    // exception thrown inside the called method arrives wrapped in TargetInvocationException.
    var type=base.GetType();
    // The name is rebuilt from the live counter before each of the three calls. If a called method
    // changes the counter, the second and third calls can go to different methods. Keep the three
    // calls in this order and do not hoist the name out.
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// Runs only while BABBAABA6732 is at or under 1055 and adds 46. For example, 1050 becomes 1096,
  /// which becomes "1196" and calls GK196.
  /// </summary>
  public void GK193() {
   ++BABABBAB6737;
   if (!(BABBAABA6732>1055)) {
    BABBAABA6732+=46;
    var type=base.GetType();
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// Runs only while BABBAABA6732 is at or under 1320. BABBAAAB6733 also rises by 191 here, but
  /// only BABBAABA6732 picks the method called. For example, 1300 + 59 = 1359 calls GK359.
  /// </summary>
  public void GK194() {
   ++BABABBAB6737;
   if (!(BABBAABA6732>1320)) {
    BABBAABA6732+=59;
    BABBAAAB6733+=191;
    var type=base.GetType();
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// The limit checks BABBAABA6732, which this method never changes. While that stays at or under
  /// 1479, each call raises BABBAAAB6733 by 18 with no upper bound from this method. For example,
  /// 990 + 18 = 1008, which becomes "1118" and calls GK118.
  /// </summary>
  public void GK195() {
   ++BABABBAB6737;
   if (!(BABBAABA6732>1479)) {
    BABBAAAB6733+=18;
    var type=base.GetType();
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// The limit checks BABBAAAB6733, but BABBAABA6732 is the one raised and used for the name. Its
  /// growth here is bounded only by the other counter. For example, 960 + 47 = 1007, which becomes
  /// "1117" and calls GK117.
  /// </summary>
  public void GK196() {
   ++BABABBAB6737;
   if (!(BABBAAAB6733>1013)) {
    BABBAABA6732+=47;
    var type=base.GetType();
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// Runs only while BABBAABA6732 is at or under 1064, so it ends at most 1140. For example, 1064 +
  /// 76 = 1140, which becomes "1141" and calls GK141.
  /// </summary>
  public void GK197() {
   ++BABABBAB6737;
   if (!(BABBAABA6732>1064)) {
    BABBAABA6732+=76;
    var type=base.GetType();
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// Adds the other counter plus 7. The step depends on BABBAABA6732 and is negative when that
  /// counter is below -7, so BABBAAAB6733 can fall. For example, with 400 and 300 the result is
  /// 707, which calls GK707.
  /// </summary>
  public void GK198() {
   ++BABABBAB6737;
   if (!(BABBAAAB6733>1445)) {
    BABBAAAB6733=BABBAAAB6733+BABBAABA6732+7;
    var type=base.GetType();
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// Same sum as GK198, but the limit checks BABBAABA6732, which is read here and never written.
  /// For example, with BABBAAAB6733 at 1200 and BABBAABA6732 at 100, the result is 1307, which
  /// becomes "1317" and calls GK317.
  /// </summary>
  public void GK199() {
   ++BABABBAB6737;
   if (!(BABBAABA6732>1383)) {
    BABBAAAB6733=BABBAAAB6733+BABBAABA6732+7;
    var type=base.GetType();
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// Same limit, step and dispatch as GK192. For example, 1000 + 49 = 1049, which becomes "1149"
  /// and calls GK149.
  /// </summary>
  public void GK200() {
   ++BABABBAB6737;
   if (!(BABBAAAB6733>1693)) {
    BABBAAAB6733+=49;
    var type=base.GetType();
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// Same limit, step and dispatch as GK193.
  /// </summary>
  public void GK201() {
   ++BABABBAB6737;
   if (!(BABBAABA6732>1055)) {
    BABBAABA6732+=46;
    var type=base.GetType();
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// Same steps as GK194. Both counters move, and only BABBAABA6732 picks the method called.
  /// </summary>
  public void GK202() {
   ++BABABBAB6737;
   if (!(BABBAABA6732>1320)) {
    BABBAABA6732+=59;
    BABBAAAB6733+=191;
    var type=base.GetType();
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// Same steps as GK195. The limit is on BABBAABA6732, while BABBAAAB6733 is raised by 18.
  /// </summary>
  public void GK203() {
   ++BABABBAB6737;
   if (!(BABBAABA6732>1479)) {
    BABBAAAB6733+=18;
    var type=base.GetType();
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// Same steps as GK196. The limit is on BABBAAAB6733, while BABBAABA6732 is raised by 47.
  /// </summary>
  public void GK204() {
   ++BABABBAB6737;
   if (!(BABBAAAB6733>1013)) {
    BABBAABA6732+=47;
    var type=base.GetType();
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// Same limit, step and dispatch as GK197.
  /// </summary>
  public void GK205() {
   ++BABABBAB6737;
   if (!(BABBAABA6732>1064)) {
    BABBAABA6732+=76;
    var type=base.GetType();
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// Runs only while BABBAABA6732 is at or under 1119. The two steps net -35, so this is the one
  /// method here that lowers the counter. For example, 500 gives 465 and calls GK465, and 20 gives
  /// -15 and calls GK15.
  /// </summary>
  public void GK206() {
   ++BABABBAB6737;
   if (!(BABBAABA6732>1119)) {
    BABBAABA6732+=34;
    // Applied after the +34 with no call in between, so only the net -35 is ever seen by the
    // dispatch below.
    BABBAABA6732-=69;
    var type=base.GetType();
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAABA6732>=1000||BABBAABA6732<=-1000))type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("0","1").Substring(BABBAABA6732.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAABA6732.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
  /// <summary>
  /// Runs only while BABBAABA6732 is at or under 1568. The +25 and -25 cancel, so BABBAAAB6733 is
  /// unchanged. The three calls go to whatever method its current value names, for example GK207
  /// when it is 207.
  /// </summary>
  public void GK207() {
   ++BABABBAB6737;
   if (!(BABBAABA6732>1568)) {
    BABBAAAB6733+=25;
    BABBAAAB6733-=25;
    var type=base.GetType();
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    if ((BABBAAAB6733>=1000||BABBAAAB6733<=-1000))type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("0","1").Substring(BABBAAAB6733.ToString().Replace("0","1").Length-3,3),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
    else type.InvokeMember("GK"+BABBAAAB6733.ToString().Replace("-",""),System.Reflection.BindingFlags.InvokeMethod,null,this,new object[]{});
   }
  }
 }
}
