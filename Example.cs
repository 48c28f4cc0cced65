// The start: Unity's part, one frame.
public partial class PlayerGirl
{
	static void Main() => new PlayerGirl { PlayerGirlCharacter = new() }.Update();
}
