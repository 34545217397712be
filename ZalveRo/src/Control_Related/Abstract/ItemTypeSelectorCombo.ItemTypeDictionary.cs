using System.Collections.Generic;

namespace ZalveRo.Utility
{
  /// <summary>
  /// A set of item types; ItemTypeSelectorCombo keeps, for a consumer, the item types it holds.
  /// </summary>
  public class ItemTypeDictionary
  {
    private Dictionary<ItemTypeIDfor, bool> theItemTypes = new Dictionary<ItemTypeIDfor, bool>();

    /// <summary>
    /// Whether the item type is one of the set.
    /// </summary>
    public bool ContainsItemType(ItemTypeIDfor inItemTypeIDfor)
    {
      return theItemTypes.ContainsKey(inItemTypeIDfor);
    }
  }
}
