/*
 * Exposes the panel a game renders into, typed as object.
 */
namespace Torrarex.Win10.Core.GameRender
{
    public interface IGameRenderer
    {
        object RenderPanel { get; }
    }
}
