/*
 * Defines the integer-backed enumerations shared across the program for drawing modes, interface
 * language, repeat direction, shape kinds, color libraries, measurement units, change and
 * direction flags, path point kinds, edit targets, and canvas size and orientation.
 */
namespace TexMaster
{
    /// <summary>
    /// Mode types
    /// </summary>
    public enum Mode
    {
        /// <summary>
        /// Members count up from zero in declaration order, so LINE is 0 and REDO is 25. Inserting
        /// a member shifts every later value and changes the meaning of any number stored or
        /// compared elsewhere.
        /// </summary>
        LINE = 0,
        CURVE,
        FREEDRAW,
        RECT,
        ELLIPSE,
        TEXT,
        SPRAY,
        REPEAT,
        SELECT,
        SELLASSO,
        ZOOM,
        ROTATE,
        FOUNDATION,
        POINTSEL,
        PENTOOL,
        POINTADD,
        POINTDEL,
        POINTCHANGE,
        KNIFE,
        REVHORI,
        REVVERT,
        STROKE,
        PATHTEXT,
        FILL,
        UNDO,
        REDO
    };

    /// <summary>
    /// Language types
    /// </summary>
    public enum Language
    {
        KOREAN = 0,
        ENGLISH
    };

    /// <summary>
    /// Repeat types
    /// </summary>
    public enum Repeat
    {
        NORMAL = 0,
        VERT,
        HORZ
    };

    /// <summary>
    /// WShape types
    /// </summary>
    public enum WShape
    {
        RECT = 0,
        ELLIPSE,
        PATH,
        FREE,
        SINGLE,
        MULTI,
        BORDER,
        UNDO,
        REVISE,
        MAGIC
    };

    public enum TShape
    {
        PATH = 0,
        LINE,
        CURVE,
        RECT,
        SQUARE,
        ELLIPSE,
        CIRCLE,
        OUTLINE
    };

    /// <summary>
    /// Library types
    /// </summary>
    public enum Library
    {
        PANTONE = 0,
        PRINTER,
        STANDARD,
        TEXTILE,
        USER
    };

    /// <summary>
    /// UnitType types
    /// </summary>
    public enum UnitType
    {
        DOT = 0,
        INCH,
        CM
    };

    /// <summary>
    /// Change types
    /// </summary>
    public enum Change
    {
        NONE = 0,
        PLUS,
        MINUS
    }

    public enum Direction
    {
        NONE = 0,
        X,
        Y
    }

    public enum PathTypes
    {
        S = 0,
        C1,
        C2,
        N,
        CE,
        LE,
        /// <summary>
        /// S through LE run from 0 to 5, but CC and CL take explicit values that do not follow
        /// declaration order, so CL (129) sorts below CC (131).
        /// </summary>
        CC = 131,
        CL = 129
    }

    public enum ModifyMode
    {
        FONT = 0,
        PATH,
        PEN,
        BRUSH,
        DATA,
        PATHDATA
    }

    public enum TUnit
    {
        /// <summary>
        /// Uses the same 0, 1, 2 order as UnitType, but it is a separate type, so moving between
        /// the two needs an explicit cast.
        /// </summary>
        uDot = 0,
        uInch,
        uCm
    }

    public enum TPCanvasSizeType
    {
        cstA4 = 0,
        cstA3,
        cstA2,
        cstA1,
        cstA0,
        cstFree,
        cstLetter,
        cstLegal,
        cstTabloid
    }

    public enum TPCanvasOrientation
    {
        coPortrait = 0,
        coLandscape = 1

    }
}
