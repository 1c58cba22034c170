namespace InteropDependencies.Nuevo
{
}
