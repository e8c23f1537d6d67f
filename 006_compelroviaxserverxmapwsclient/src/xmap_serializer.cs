/*
 * Declares the enums that the xmap client types send and receive. Each carries an XmlType in the
 * xmap namespace, so the serializer matches it to the schema type of the same name. XmlSerializer
 * writes an enum by member name, not number, so renaming a member changes the XML text, and
 * reading a name not declared here makes deserialization throw. A member without an explicit value
 * takes the previous value plus one, and the first member is 0.
 */
namespace com.pelrovia.xserver.xmap.wsclient
{
    /// <summary>
    /// Used by CStaticRasterLayer.drawPosition; the members run from 0 to 3 in order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DrawPositions", Namespace="http://xmap.xserver.pelrovia.com")]
    public enum DrawPositions {
        
        BELOWROUTE,
        
        BELOWSTREET,
        
        BELOWNAMES,
        
        ONTOP,
    }
    
    /// <summary>
    /// The explicit values leave gaps, for example 10 between PRIORBRIDGE and PRIORHEIGHT;
    /// CGeometryLayer keeps drawPriority as a plain int, so values between members also fit there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DrawPriorities", Namespace="http://xmap.xserver.pelrovia.com")]
    public enum DrawPriorities {
        
        PRIORMIN = 0,
        
        PRIORBRIDGE = 10,
        
        PRIORHEIGHT = 20,
        
        PRIOROTHER = 30,
        
        PRIORRAIL = 40,
        
        PRIORTUNNEL = 50,
        
        PRIORWATER = 60,
        
        PRIORBACKGROUND = 80,
        
        PRIORROUTE = 100,
        
        PRIORTOLL = 110,
        
        PRIORSCENICROUTE = 115,
        
        PRIORSTREET = 150,
        
        PRIORTOWNPOINTBASE = 400,
        
        PRIORONEWAYSIGN = 450,
        
        /// <summary>
        /// Numbered members sit one above their base: PRIORTOWNNAME5 is 500 + 5 = 505, so casting
        /// 505 yields that member.
        /// </summary>
        PRIORTOWNNAMEBASE = 500,
        
        PRIORTOWNNAME1 = 501,
        
        PRIORTOWNNAME2 = 502,
        
        PRIORTOWNNAME3 = 503,
        
        PRIORTOWNNAME4 = 504,
        
        PRIORTOWNNAME5 = 505,
        
        PRIORTOWNNAME6 = 506,
        
        PRIORTOWNNAME7 = 507,
        
        PRIORTOWNNAME8 = 508,
        
        PRIORTOWNNAME9 = 509,
        
        PRIORTOWNNAME10 = 510,
        
        PRIORTOWNNAME11 = 511,
        
        PRIORTOWNNAME12 = 512,
        
        PRIORTOWNNAME13 = 513,
        
        PRIORTOWNNAME14 = 514,
        
        /// <summary>
        /// The same pattern applies here: MOTORWAY is 551 and COUNTRY is 552.
        /// </summary>
        PRIORSTREETSIGNSBASE = 550,
        
        PRIORSTREETSIGNSMOTORWAY = 551,
        
        PRIORSTREETSIGNSCOUNTRY = 552,
        
        /// <summary>
        /// The street name members run from 601 to 608 above this base of 600.
        /// </summary>
        PRIORSTREETNAMEBASE = 600,
        
        PRIORSTREETNAMEMOTORWAY = 601,
        
        PRIORSTREETNAMEEUROPE = 602,
        
        PRIORSTREETNAMENATIONAL = 603,
        
        PRIORSTREETNAMECOUNTRY = 604,
        
        PRIORSTREETNAMEREGION = 605,
        
        PRIORSTREETNAMETOWN = 606,
        
        PRIORSTREETNAMEZONE30 = 607,
        
        PRIORSTREETNAMEPLAY = 608,
        
        PRIORADAKSIGN = 800,
        
        PRIORHOUSENUMBER = 11000,
        
        PRIORTEXT = 12000,
        
        PRIORPOIDEFAULT = 25000,
        
        /// <summary>
        /// PRIORMAX, 50000, is the largest value, and PRIORMIN, 0, is the smallest.
        /// </summary>
        PRIORMAX = 50000,
    }
    
    /// <summary>
    /// NOERR is 0. By name prefix, 100 to 120 are mostly INIT codes, 150 to 154 are NOTLICENSED
    /// codes, and the rest start at 200.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ErrorCodes", Namespace="http://xmap.xserver.pelrovia.com")]
    public enum ErrorCodes {
        
        NOERR = 0,
        
        INITINVALIDMAPPATH = 100,
        
        INITCONFIGERROR = 101,
        
        INITRENDERER = 102,
        
        INITREPATH = 103,
        
        /// <summary>
        /// No member has the value 104, so an int 104 cast to this enum has no name and
        /// XmlSerializer cannot write it.
        /// </summary>
        INITIMAGEINSTANCE = 105,
        
        INIIMAGEMAPSERVER = 106,
        
        INITINVALIDBITMAPPATH = 107,
        
        INITINVALIDIMSPATH = 108,
        
        INITCREATEIMSPATH = 109,
        
        MODULEENV = 110,
        
        EMPTYPROFILE = 111,
        
        LICENSEACCESS = 112,
        
        INITINVALIDRLPATH = 113,
        
        INITINVALIDPOIPATH = 114,
        
        INITRLERROR = 115,
        
        INITPOIERROR = 116,
        
        INITINVALIDLINEPATH = 117,
        
        INITLABELER = 118,
        
        INITINVALIDTERRAINPATH = 119,
        
        INITLAYERERROR = 120,
        
        NOTLICENSED = 150,
        
        NOTLICENSEDPOI = 151,
        
        NOTLICENSEDTRAFFICINFO = 152,
        
        NOTLICENSEDRASTER = 153,
        
        NOTLICENSEDTERRAIN = 154,
        
        PRINTNORENDERCONFIG = 200,
        
        PRINTSIZE = 201,
        
        MAPSECTIONNULL = 202,
        
        MAPSECTIONCENTER = 203,
        
        IMAGEINFO = 204,
        
        LAYERUNKNOWNTYPE = 205,
        
        BITMAPNOLOAD = 206,
        
        BITMAPDECODE = 207,
        
        BITMAPDECREASE = 208,
        
        BITMAPINCREASE = 209,
        
        BITMAPENCODE = 210,
        
        BITMAPDRAW = 211,
        
        CUSTOMLAYERNAME = 212,
        
        BITMAPPOSITION = 213,
        
        BITMAPNODATA = 214,
        
        BITMAPRAWDATA = 215,
        
        BITMAPUNKNOWNTYPE = 216,
        
        INSERTPOI = 217,
        
        /// <summary>
        /// The value 218 is likewise left without a member.
        /// </summary>
        IMSNOTCONFIGURED = 219,
        
        SMOERROR = 220,
        
        GEODATASOURCEERROR = 221,
        
        SMOLAYERNAME = 222,
        
        LAYERNAMEDUPLICATE = 223,
        
        ENCODEBITMAP = 224,
        
        SMODATAEMPTY = 225,
        
        SMOWRITEIMS = 226,
        
        INVALIDSTATICLAYER = 227,
        
        INVALIDCATEGORY = 228,
        
        INVALIDSMOCONFIGURATION = 229,
        
        STATICLAYERERROR = 230,
        
        INVALIDIMAGEINFO = 231,
        
        FONTCREATEERROR = 232,
        
        INVALIDSMO = 233,
        
        LAYERDOESNOTSUPPORTOBJECTINFOS = 234,
        
        BITMAPURLNOLOAD = 235,
        
        INVALIDDRAWPRIORITY = 236,
        
        INVALIDOBJECTINFOS = 237,
        
        GEOMETRYLAYERNAME = 238,
        
        ERRORINLAYERGEOMETRY = 239,
        
        LAYERINSERT = 240,
        
        SMOBITMAP = 241,
        
        INVALIDRASTERLAYEROPERATION = 242,
        
        /// <summary>
        /// This member and the next three have no explicit value, so they follow 242 as 243, 244,
        /// 245 and 246, which meets the explicit 247 below without overlap.
        /// </summary>
        NOTLICENSEDROADEDITOR,
        
        ROADEDITORLAYERELEMENT,
        
        PROFILEDOESNOTEXIST,

        SMOFORMATNOTSUPPORTED,
        
        /// <summary>
        /// Adding or removing a member above would shift those four implicit values, while the
        /// explicit values from here on stay fixed.
        /// </summary>
        IDMAPPINGDATANOTPRESENT = 247,
        
        BIRDVIEWDISABLED = 248,
        
        INVALID_FEATURELAYER_CONFIGURATION = 249, 

        INVALIDPROFILE = 250
    }

    /// <summary>
    /// The members have no explicit values, so they run from BITMAPNAME 0 to DRAWARROWS 32 in
    /// declaration order. An insertion anywhere but the end renumbers every later member, although
    /// the XML names stay the same.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GeometryOptions", Namespace="http://xmap.xserver.pelrovia.com")]
    public enum GeometryOptions {
        
        BITMAPNAME,
        
        BITMAPTRANSPARENCYCOLOR,
        
        TEXTINFO,
        
        LINECOLOR,
        
        LINEWIDTH,
        
        LINEALPHA,
        
        LINETYPE,
        
        LINESTYLE,
        
        LINEDISPLACEMENTFACTOR,
        
        SIDELINECOLOR,
        
        SIDELINEWIDTH,
        
        SIDELINESTYLE,
        
        SIDELINETYPE,
        
        BORDERLINEWIDTH,
        
        BORDERLINECOLOR,
        
        BORDERLINESTYLE,
        
        FILLCOLOR,
        
        FILLALPHA,
        
        HATCHSTYLE,
        
        HATCHCOLOR,
        
        ARROWCOLOR,
        
        FONT,
        
        FONTSIZE,
        
        FONTCOLOR,
        
        FONTSTYLE,
        
        FONTBPP,
        
        AUTOPLACEMENT,
        
        AUTOCENTEROBJECTS,
        
        LINESCALEFACTOR,
        
        BORDERCOLOR,
        
        BORDERWIDTH,
        
        BORDERALPHA,
        
        DRAWARROWS,
    }

    /// <summary>
    /// Six formats are numbered 0 to 5 in order, GIF 0 through SMO 5, and the names are what appear
    /// in the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ImageFileFormat", Namespace="http://xmap.xserver.pelrovia.com")]
    public enum ImageFileFormat {
        
        GIF,
        
        JPG,
        
        BMP,
        
        WBMP,
        
        PNG,
        
        SMO,
    }
    
    /// <summary>
    /// Used by the objectInfos attribute of several layer classes, where NONE, 0, is the value
    /// until set. GEOMETRY, FULLGEOMETRY and TILEGEOMETRY are each followed by a CLIPPED variant
    /// one higher, for example TILEGEOMETRY 6 and TILEGEOMETRYCLIPPED 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ObjectInfoType", Namespace="http://xmap.xserver.pelrovia.com")]
    public enum ObjectInfoType {
        
        NONE,
        
        REFERENCEPOINT,
        
        GEOMETRY,
        
        GEOMETRYCLIPPED,
        
        FULLGEOMETRY,
        
        FULLGEOMETRYCLIPPED,
        
        TILEGEOMETRY,
        
        TILEGEOMETRYCLIPPED,
    }
}
