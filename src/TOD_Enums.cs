// The sky's setting enums, int-sized as the native fields that TOD_Sky reads them from.

public enum TOD_ColorSpaceType
{
}

public enum TOD_ColorRangeType
{
}

public enum TOD_ColorOutputType
{
}

public enum TOD_SkyQualityType
{
}

public enum TOD_CloudQualityType
{
}

public enum TOD_MeshQualityType
{
}

public enum TOD_StarQualityType
{
}
