/*
 * Holds fixed string identifiers: three store coin pack IDs, their shared prefix, and two other
 * keys.
 */
using UnityEngine;

public class AlvaraConstant
{
    public const string StoreCoin_pack_RemoveAD = "coin_pack_1";
    public const string StoreCoin_pack_ReviveOne = "coin_pack_2";
    public const string StoreCoin_pack_ReviveAll = "coin_pack_3";

    /// <summary>
    /// Each of the three pack IDs above begins with this prefix.
    /// </summary>
    public const string StoreCoin_pack = "coin_pack_";
    public const string Convert_Pre_Revive="Fuhuo";
    public const string Convert_Remove_AD="KillAd";
}
