/*
 * Checks that the bridge enums keep fixed integer values, because these types are cast between raw
 * ints and named members in both directions. Each test pins exact numbers, so renumbering,
 * inserting or removing a member fails here.
 */
using System;
using System.Linq;
using CyraRia;
using Xunit;

public class BridgeEnumTests {

	[Fact]
	public void SubGameMessageTypesRunWithoutGapFromSyncToCount() {
		Assert.Equal( 2, (int)e_welvolia_sub_game_message_type2.sync );
		Assert.Equal( 3, (int)e_welvolia_sub_game_message_type2.AwardData );
		Assert.Equal( 4, (int)e_welvolia_sub_game_message_type2.Background );
		Assert.Equal( 62, (int)e_welvolia_sub_game_message_type2.AssetsInterior );
		Assert.Equal( (int)e_welvolia_sub_game_message_type2.AssetsInterior + 1, (int)e_welvolia_sub_game_message_type2.Count );
		// Range(2, 62) yields 2 through 63, so the members must be exactly the consecutive values
		// sync (2) through Count (63), with no gap or extra value.
		Assert.Equal( Enumerable.Range( 2, 62 ), Enum.GetValues<e_welvolia_sub_game_message_type2>().Select( type => (int)type ) );
	}

	[Fact]
	public void PlayStatusIntIsItsDeclaredPlaceAndCastsBack() {
		var declared = new[] {
			e_play_status.initialized, e_play_status.started_buffering, e_play_status.finished_buffering,
			e_play_status.prepared_playing, e_play_status.started_playing, e_play_status.paused_playing,
			e_play_status.stoped_playing, e_play_status.finished_playing
		};
		// Matching the whole value list means no member was added or dropped beyond the eight
		// listed.
		Assert.Equal( declared, Enum.GetValues<e_play_status>() );
		for ( int i = 0; i < declared.Length; i++ ) {
			// For example, stoped_playing sits at index 6, so it must equal 6 and cast back from
			// 6.
			Assert.Equal( i, (int)declared[i] );
			Assert.Equal( declared[i], (e_play_status)i );
		}
	}

	[Fact]
	public void AudioSetupEnumsKeepTheirValues() {
		Assert.Equal( new[] { 0, 1, 2, 3 }, new[] { e_source_location.remote, e_source_location.local, e_source_location.in_resource, e_source_location.in_streaming_assets }.Select( location => (int)location ) );
		Assert.Equal( 0, (int)e_url_protocol_type.http );
		Assert.Equal( 1, (int)e_url_protocol_type.@file );
		// The @ only escapes the keyword in source, so the member's name still prints as "file".
		Assert.Equal( "file", e_url_protocol_type.@file.ToString() );
		Assert.Equal( new[] { 0, 1, 2 }, new[] { e_use_engine_audio_type.unity, e_use_engine_audio_type.native, e_use_engine_audio_type.hybrid }.Select( type => (int)type ) );
	}
}
