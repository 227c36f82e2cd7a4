/*
 * Sends one message at each log level through AlvaraLogger, using store and conversion ids from
 * AlvaraConstant, then turns debug off so the last error prints nothing.
 */
using System;

var shop = new UnityEngine.MonoBehaviour { name = "Shop" };
AlvaraLogger.Log("Buying " + AlvaraConstant.StoreCoin_pack_RemoveAD, shop);
AlvaraLogger.LogWarning("Conversion " + AlvaraConstant.Convert_Remove_AD + " not sent");
AlvaraLogger.LogError("Purchase of " + AlvaraConstant.StoreCoin_pack_ReviveAll + " failed");
AlvaraLogger.LogException(new InvalidOperationException(AlvaraConstant.Convert_Pre_Revive + " unavailable"));
AlvaraLogger.SetDebug(false);
AlvaraLogger.LogError("This error must not show");
