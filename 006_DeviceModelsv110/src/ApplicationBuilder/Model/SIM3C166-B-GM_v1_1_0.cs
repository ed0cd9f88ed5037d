#pragma warning disable 1591

namespace ApplicationBuilder.Model
{
}

#pragma warning restore 1591
