/*
 * Plays alarm.mp3 on a new player; the loop calls Play at most numberOfTimes times, and only while
 * the player reports it is not playing.
 */
using Plugin.SimpleAudioPlayer;

namespace Pelrano.Helpers
{
    public static class SoundHelper
    {
        public static void PlayAlarm(int numberOfTimes)
        {
            var player = CrossSimpleAudioPlayer.CreateSimpleAudioPlayer();
            player.Load("alarm.mp3");
            for (int i = 0; i < numberOfTimes; i++)
            {
                if(!player.IsPlaying)
				    player.Play();
            }
        }
    }
}
