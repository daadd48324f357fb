/*
 * Defines two enums: notification actions grouped into blocks of ten by feature, and notification
 * types numbered 1 to 15.
 */
namespace PrivoRo.Models.Common
{
    public enum NotificationActionType
    {
        /// <summary>
        /// Within a block only the first member is explicit and the rest count up, so
        /// BANDPROMOTEVIDEO is 8.
        /// </summary>
        BANDFAVORITE = 1,
        BANDRATING,
        BANDNEWSONG,
        BANDNEWVIDEO,
        BANDNEWIMAGE,
        BANDPROMOTE,
        BANDPROMOTESONG,
        BANDPROMOTEVIDEO,


        FORSALEFAVORITE = 11,
        FORSALERATING,
        FORSALEPROMOTE,

      
        PRIVATELESSONREQUEST = 21,
        LESSONREQUEST,
        LESSONAPPROVED,
        LESSONREJECTED,
        LESSONDROPPEDBYTEACHER,
        LESSONDROPPEDBYSTUDENT,
        LESSONPROMOTE,
        TASKASSIGNED,
        TASKSUBMIT,
        /// <summary>
        /// The lesson block fills 21 to 30 exactly; a member added after TASKCLOSE would take 31,
        /// the same as SPACEFAVORITE, which C# allows without error.
        /// </summary>
        TASKCLOSE,


        SPACEFAVORITE = 31,
        SPACERATING,
        SPACEPROMOTE,
        BOOKMEETING,


        ARTICLEFAVORITE = 41,
        ARTICLERATING,
        ARTICLEPROMOTE,


        TOPICCOMMENT = 51,
        TOPICPROMOTE,


        CALENDARREQUEST = 61,
        CALENDARDECLINED,
        CALENDARCANCELLED,


        BEATSRECEIVED = 71,


        PLAYPROMOTE = 81,
        PLAYINTEREST,


        PROMOTEPRODUCER = 91,
        CREATETESTIMONIAL,

        SHAREDMUSIC = 101,
        ARTISTMESSAGE = 111,
        ARTISTFEEDCOMMENT,
        ARTISTFEEDLIKE,

        PATRONAGEDONATION = 114,
    }

    /// <summary>
    /// Values 1 to 14 match CMModules by name; at 15 this has ARTIST where CMModules has SERIES.
    /// </summary>
    public enum NotificationType
    {
        BAND = 1,
        FORSALE,
        SPACE,
        PLAY,
        LEARN,
        RECORD,
        ARTICLES,
        DISCUSS,
        USER,
        LESSON,
        LESSONTASK,
        CALENDAR,
        BEATS,
        MYMUSIC,
        ARTIST
    }
}
