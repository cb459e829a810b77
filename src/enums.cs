/*
 * Enumerations for an axis choice, a tool or command mode, and path segment codes.
 */
namespace TexMaster
{
    /// <summary>
    /// NONE has value 0, so it is the default for an unset field of this type.
    /// </summary>
    public enum DIRECTION
    {
        NONE,
        X,
        Y,
        XY
    }

    /// <summary>
    /// Values follow declaration order from 0, as the trailing comments record; inserting a member
    /// shifts every later value.
    /// </summary>
    public enum MODE
    {
        LINE,                    //0
        CURVE,                   //1
        FREEDRAW,                //2
        RECT,                    //3
        SQUARE,                  //4
        ELLIPSE,                 //5
        CIRCLE,                  //6
        TEXT,                    //7
        SPRAY,                   //8
        REPEAT,                  //9
        SELECT,                  //10
        SELLASSO,                //11
        ZOOM,                    //12
        ROTATE,                  //13
        FOUNDATION,              //14
        POINTSEL,                //15
        POINTADD,                //16
        POINTDEL,                //17
        KNIFE,                   //18
        REVHORI,                 //19
        REVVERT,                 //20
        STROKE,                 //21
        PATH,                   //22
        PATHTEXT,              //23
        FILL,                    //24
        UNDO,                   //25
        REDO,                   //26
        PENTOOL,                //27
        POINTCHANGE             //28
    }

    /// <summary>
    /// Values are set explicitly, so int casts give exactly these codes; the two close codes lie
    /// outside the 0 to 3 run.
    /// </summary>
    public enum PATHTYPES
    {
        START = 0,
        C1 = 1,
        C2 = 2,
        END = 3,
        CLOSE_C = 131,
        CLOSE_L = 129
    }

}
