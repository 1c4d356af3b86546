/*
 * Turns raw response text into one or more typed messages, each holding a kind, a payload object
 * and the UTC time it was created. TryParse takes one of two routes. Text with one decoded marker
 * is read as an RPC result and gives a single Room, Cards, HandHistory or Session message. Text
 * with another marker is read as an envelope and gives either one Command message or a list built
 * from its event entries. Each event entry is offered in order to a fixed handler table that the
 * static constructor builds once, and the first handler that accepts the entry and returns a
 * message wins. WithPayload, TryGetMessage and ExtractText then read the payload according to the
 * kind.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using RpcMessages;
using Resources4;
using Poker.Cards;
using Game.Messages2;
using Lobby.Messages;
using App.HandHistory2;
using App.Messages2;
using Payloads;
using App.Deals;
using App.Rooms3;
using RoomMessages3;
using PlayerSessionModels;
using RoomDataObjects;
using ResponseKinds;
using ZalviLix.Common.Log;

namespace ResponseParsing
{
    internal class ResponseParser {

    /// <summary>
    /// Action codes compared with ResponseEnvelope.Action in TryParse: 15 selects the event-list
    /// route and 11 selects the command route.
    /// </summary>
    private static readonly int EventsMessageType = 15 ;
    private static readonly int CommandMessageType = 11 ;
    /// <summary>
    /// Ordered handler table filled once by the static constructor; order matters because the first
    /// handler that yields a message wins for each entry.
    /// </summary>
    private static readonly ResponseHandlerBase[] handlers;
    private MessageKind kind;
    private object payload;
    private DateTime timestamp;


    #region Properties
    public MessageKind GetKind() => kind;
    private void SetKind( MessageKind value ) { kind = value; }
    public object GetPayload() => payload;
    private void SetPayload( object value ) { payload = value; }
    public DateTime GetTimestamp() => timestamp;
    private void SetTimestamp( DateTime value ) { timestamp = value; }
    /// <summary>
    /// Throws ArgumentNullException for a null action, InvalidOperationException when there is no
    /// payload, and InvalidCastException when the payload is not a T; the last two messages include
    /// the kind.
    /// </summary>
    public void WithPayload<  T  >( Action<T> action ) where T : class {
            if(action==null){throw new ArgumentNullException(StringTable.Decode( 25396 ));}
            if(GetPayload()==null){throw new InvalidOperationException( string.Format(  StringTable.Decode( 99416 )  , GetKind() ) );}
            T obj;
            if((obj=GetPayload() as T) == null){throw new InvalidCastException(string.Format( StringTable.Decode( 99490 )  , GetKind(), typeof( T ) ));}
            action( obj );
        }
    [JsonIgnore]
    public bool HasRoom => GetKind() == MessageKind.Session && (GetPayload() as PlayerSession).Room != null;

    /// <summary>
    /// A Room message returns its payload, and a Session message returns its session's Room;
    /// anything else, or a Session with a null Room, returns false with message left null.
    /// </summary>
    public bool TryGetMessage( out RoomDataObject message ) {
            message = null;
            RoomDataObject temp;
            if( GetKind() == MessageKind.Room && (temp=GetPayload() as RoomDataObject) != null ) {
                message = temp;
                return true;
            }
            if( GetKind() == MessageKind.Session && (GetPayload() as PlayerSession)?.Room != null ) {
                message = ((PlayerSession)GetPayload()).Room;
                return true;
            }
            return false;
        }
    /// <summary>
    /// These are the kinds that the deal, room, move and tool handlers produce.
    /// </summary>
    public bool IsInProgress() => GetKind() == MessageKind.Deal || GetKind() == MessageKind.RoomUpdate || GetKind() == MessageKind.RoomStatus;

    /// <summary>
    /// Reads the room id through WithPayload, as a RoomUpdateMessage for RoomUpdate and RoomStatus
    /// and as a DealMessage for Deal; every other kind returns the empty string.
    /// </summary>
    public string ExtractText() {
            string text = string.Empty;
            switch(GetKind()) {
                case MessageKind.RoomUpdate:
                case MessageKind.RoomStatus:
                    WithPayload<RoomUpdateMessage>( m=>text = m.RoomId ); break;
                case MessageKind.Deal:
                    WithPayload<DealMessage>( d=>text = d.RoomId ); break;
            }
            return text;
        }

    #endregion
    /// <summary>
    /// Returns false with outMsgs null for null or empty input, unrecognised text or any exception.
    /// On true, outMsgs is non-null but can be empty on the event route.
    /// </summary>
    public static bool TryParse( string str, out IEnumerable<ResponseParser> outMsgs ) {
            outMsgs = null;
            if(string.IsNullOrEmpty( str )){return false;}
            try{
                if(str.Contains(  StringTable.Decode( 99570 )  )) {
                    var root = JsonConvert.DeserializeObject<RpcResponse>( str );
                    if(root == null || root.Result == null) {return false;}
                    // A Room in the script data wins over every other field and yields a single
                    // Room message.
                    if(root.Result.ScriptData != null && root.Result.ScriptData.Room != null) {
                        var m = new ResponseParser();
                        m.SetKind( MessageKind.Room );
                        m.SetPayload( root.Result.ScriptData.Room );
                        outMsgs = new ResponseParser[]{ m };
                        return true;
                    }
                    if(root.Result.ScriptData == null) {return false;}
                    ResponseParser a;
                    // Cards win over private events, and private events count only with a
                    // non-empty Events array; otherwise the whole script data becomes a Session
                    // message.
                    if(root.Result.ScriptData.MyCards != null) {
                        a = new ResponseParser();
                        a.SetKind( MessageKind.Cards );
                        a.SetPayload( new CardList(){ Cards = root.Result.ScriptData.MyCards } );
                    } else if(root.Result.ScriptData.MyPrivateEvents != null && root.Result.ScriptData.MyPrivateEvents.Events != null && root.Result.ScriptData.MyPrivateEvents.Events.Length > 0 ) {
                        a = new ResponseParser();
                        a.SetKind( MessageKind.HandHistory );
                        a.SetPayload( root.Result.ScriptData.MyPrivateEvents );
                    } else {
                        a = new ResponseParser();
                        a.SetKind( MessageKind.Session );
                        a.SetPayload( root.Result.ScriptData );
                    }
                    outMsgs = new ResponseParser[]{ a };
                    return true;
                }
                
                // Text that lacks the second marker is rejected before any envelope
                // deserialization.
                if( !str.Contains(  StringTable.Decode( 99594 )  ) ) { return false; }
                var envelope = JsonConvert.DeserializeObject<ResponseEnvelope>( str );
                // The channel must split on ':' into exactly two parts with a non-empty second
                // part. For example, "p:abc" gives the payload "abc", while "p:a:b" or "p:" return
                // false.
                if(envelope.Action == CommandMessageType && !string.IsNullOrEmpty( envelope.Channel ) && envelope.Channel.StartsWith( StringTable.Decode( 99616 )  )) {
                    var commands = envelope.Channel.Split( new char[]{ ':' } );
                    if(commands.Length!=2||string.IsNullOrEmpty(commands[1])){return false;}
                    var m = new ResponseParser();
                    m.SetKind( MessageKind.Command );
                    m.SetPayload( commands[1] );
                    outMsgs = new ResponseParser[]{ m };
                    return true;
                }
                
                // Past this point, only an action of 15 with at least one message continues; any
                // other envelope returns false.
                if( !(envelope.Action == EventsMessageType && envelope.Messages != null && envelope.Messages.Length > 0) ){ return false; }
                var tmp = new List<ResponseParser>();
                foreach(var msg in envelope.Messages) {
                    // Entries with a different Encoding or empty Data are skipped silently.
                    if(msg.Encoding == StringTable.Decode( 99634 ) && !string.IsNullOrEmpty( msg.Data )) {
                        foreach(var item in handlers) {
                            // A handler that matches but returns null lets the loop try later
                            // handlers, so an entry can fall through; the break keeps it to at
                            // most one message per entry.
                            if(item.GetMatcher()( msg )) {
                                var m = item.ParseEntry(envelope, msg.Data);
                                if(m!=null){
                                    tmp.Add(m);
                                    break;
                                }
                            }
                        }
                    }
                }
                outMsgs = tmp;
                return true;
            } catch(Exception ex){
                // The whole input text is appended to the logged message.
                LogProvider.Log.Error( typeof(ResponseParser), StringTable.Decode( 99646 ) + str, ex );
                return false;
            }
        }

    /// <summary>
    /// Holds the kind given to produced messages and a matcher that looks at the raw entry's Name
    /// or Data before any deserialization.
    /// </summary>
    private abstract class ResponseHandlerBase {
        private MessageKind kind;
        private Func<EncodedPayload , bool> matcher;
        public abstract ResponseParser ParseEntry( ResponseEnvelope envelope, string data );
        #region Properties
        public MessageKind GetKind() => kind;
        public void SetKind( MessageKind value ) { kind = value; }
        public Func<EncodedPayload , bool> GetMatcher() => matcher;
        public void SetMatcher( Func<EncodedPayload , bool> value ) { matcher = value; }
        #endregion
    }
    /// <summary>
    /// Deserializes the entry data to T, rejects it through the predicate, wraps the extractor's
    /// result as the payload, then lets the optional post-process change the message.
    /// </summary>
    private class TypedResponseHandler<  T  > : ResponseHandlerBase where T : class {
        private Func<T , bool> predicate;
        private Func<T , object> extractor;
        private Action < ResponseEnvelope , ResponseParser , T > postProcess;
        #region Properties

        public Func<T , bool> GetPredicate() => predicate;
        public void SetPredicate( Func<T , bool> value ) { predicate = value; }
        public Func<T , object> GetExtractor() => extractor;
        public void SetExtractor( Func<T , object> value ) { extractor = value; }
        public Action < ResponseEnvelope , ResponseParser , T > GetPostProcess() => postProcess;
        public void SetPostProcess( Action < ResponseEnvelope , ResponseParser , T > value ) { postProcess = value; }
        #endregion
        /// <summary>
        /// Any exception from deserialization, predicate, extractor or post-process is logged with
        /// the kind and raw data, and the method returns null, so TryParse moves on to the next
        /// handler.
        /// </summary>
        public override ResponseParser ParseEntry( ResponseEnvelope envelope, string data ) {
            try{
                var msg = JsonConvert.DeserializeObject< T >( data );
                if(!GetPredicate()(msg)) {return null;}
                var outMsg = new ResponseParser();
                outMsg.SetKind( GetKind() );
                outMsg.SetPayload( GetExtractor()(msg) );
                // Runs after the kind and payload are set, which lets it override the kind.
                GetPostProcess()?.Invoke( envelope, outMsg, msg ); 
                return outMsg;
            } catch( Exception ex ) {
                LogProvider.Log.Error( this, string.Format( StringTable.Decode( 160320 ) , GetKind(), data), ex );
                return null;
            }
        }
    }
    /// <summary>
    /// The timestamp is fixed in UTC when the object is built; the private setter is never called
    /// in this class.
    /// </summary>
    public ResponseParser() {
            timestamp = DateTime.UtcNow;
        }
    /// <summary>
    /// The handler order is deal, room, move, tool, history, leave, and TryParse stops at the first
    /// one that produces a message.
    /// </summary>
    static ResponseParser( ) {
        var dealHandler = new TypedResponseHandler<DealMessage>();
        dealHandler.SetKind(MessageKind.Deal);
        dealHandler.SetMatcher(entry=>entry.Name==StringTable.Decode( 160408 ));
        dealHandler.SetPredicate(msg=>msg!=null);
        dealHandler.SetExtractor(msg=>msg);

        var roomHandler = new TypedResponseHandler<RoomUpdateMessage>();
        roomHandler.SetKind(MessageKind.RoomUpdate);
        roomHandler.SetMatcher(entry=>entry.Name==StringTable.Decode( 160426 ));
        roomHandler.SetPredicate(msg=>msg!=null);
        roomHandler.SetExtractor(msg=>msg);
        // A room update whose RoomChange status equals the decoded value is reported as RoomStatus
        // instead of RoomUpdate.
        roomHandler.SetPostProcess((envelope,outMsg,msg)=>{
            if(msg.RoomChange!=null&&msg.RoomChange.Status==StringTable.Decode( 160444 )){outMsg.SetKind(MessageKind.RoomStatus);}
        });

        var moveHandler = new TypedResponseHandler<MoveRequest>();
        moveHandler.SetKind(MessageKind.RoomUpdate);
        // The move, tool and leave matchers test for a substring of Data, while the others also
        // check the entry Name.
        moveHandler.SetMatcher(entry=>entry.Data.Contains(StringTable.Decode( 160462 )));
        moveHandler.SetPredicate(msg=>msg.MoveMessage!=null);
        moveHandler.SetExtractor(msg=>msg.MoveMessage);
        moveHandler.SetPostProcess((envelope,outMsg,msg)=>{
            if(msg.MoveMessage.RoomChange!=null&&msg.MoveMessage.RoomChange.Status==StringTable.Decode( 160444 )){outMsg.SetKind(MessageKind.RoomStatus);}
        });

        var toolHandler = new TypedResponseHandler<ToolEntry>();
        // Tool entries produce Deal messages whose payload is the nested DealMessage, so
        // ExtractText reads them like direct deal entries.
        toolHandler.SetKind(MessageKind.Deal);
        toolHandler.SetMatcher(entry=>entry.Data.Contains(StringTable.Decode( 160486 )));
        toolHandler.SetPredicate(msg=>msg.DealMessage!=null);
        toolHandler.SetExtractor(msg=>msg.DealMessage);

        var historyHandler = new TypedResponseHandler<HandHistory3>();
        historyHandler.SetKind(MessageKind.HandHistory);
        historyHandler.SetMatcher(entry=>entry.Name==StringTable.Decode( 160510 )&&entry.Data.Contains(StringTable.Decode( 160534 )));
        historyHandler.SetPredicate(msg=>msg.Events!=null);
        historyHandler.SetExtractor(msg=>msg);
        // Sets the hand-history note from the envelope channel. A channel that splits into exactly
        // three parts gives the third, e.g. "a:b:c" gives "c". Otherwise the note is the part
        // after the first part equal to the decoded marker, e.g. "a:K:v:w" gives "v" when K
        // matches. An empty channel, or no marker followed by a part, leaves the note unset.
        historyHandler.SetPostProcess((envelope,outMsg,msg)=>{
                    if(string.IsNullOrEmpty(envelope.Channel)){return;}
                    var commands=envelope.Channel.Split(new char[]{':'});
                    if(commands.Length!=3){
                        for(int i=0;i<commands.Length;i++){
                            if(commands[i]==StringTable.Decode( 160554 )&&i+1<commands.Length){msg.SetNote(commands[i+1]);break;}
                        }
                        return;
                    }
                    msg.SetNote(commands[2]);
                });

        var leaveHandler = new TypedResponseHandler<LeaveRequest>();
        leaveHandler.SetKind(MessageKind.Leave);
        leaveHandler.SetMatcher(entry=>entry.Data.Contains(StringTable.Decode( 160570 )));
        leaveHandler.SetPredicate(msg=>msg.LeaveMessage!=null);
        leaveHandler.SetExtractor(msg=>msg.LeaveMessage);

        // This array order is the order in which TryParse tries the handlers.
        handlers = new ResponseHandlerBase[]{
            dealHandler,
            roomHandler,
            moveHandler,
            toolHandler,
            historyHandler,
            leaveHandler
        };
    }
    
    }
}
