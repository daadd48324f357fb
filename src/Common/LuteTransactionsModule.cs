/*
 * Numbers the kinds of lute transaction 1 to 8 and writes each to XML as its number string; the
 * last four members cover each pairing of user and band as sender and receiver.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;


namespace PrivoRo.Models.Common
{
    /// <summary>
    /// this enum is used by mySql flag 
    /// </summary>
    [Serializable]
    public enum LuteTransactionsModule
    {
        [XmlEnum("1")]
        BuyLute = 1,

        [XmlEnum("2")]
        BandBoxRent = 2,

        [XmlEnum("3")]
        Donation = 3,

        [XmlEnum("4")]
        SellLute = 4,

        [XmlEnum("5")]
        TransferLuteUserToUser = 5,

        [XmlEnum("6")]
        TransferLuteUserToBand = 6,


        [XmlEnum("7")]
        TransferLuteBandToBand = 7,

        [XmlEnum("8")]
        TransferLuteBandToUser = 8,
            
            
            
    }
}
